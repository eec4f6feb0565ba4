// Client functions of SendDataPGAM.aspx.

function $id(id) {
    return document.getElementById(id);
}

// cmbBank's onchange, before the postback ASP.NET appends to it: records the chosen bank.
function FormURLforTechView() {
    $id('hdBank').value = $id('cmbBank').value;
}

// Hold (hide false) shows the hold expiry date and its range, Release (hide true) hides them.
function ShowHideExpiryDate(hide) {
    var ids = ['tdlblExDt', 'tdExDt', 'lblDateRange'];
    for (var i = 0; i < ids.length; i++) {
        $id(ids[i]).style.display = hide ? 'none' : '';
    }
}

// txtAmount's onkeydown: lets digits, one decimal point and the editing keys through.
function AmountValidation(e) {
    var editingKeys = ['Backspace', 'Delete', 'Tab', 'ArrowLeft', 'ArrowRight', 'ArrowUp', 'ArrowDown', 'Home', 'End'];
    if (/^[0-9]$/.test(e.key) || editingKeys.indexOf(e.key) >= 0) {
        return true;
    }
    return e.key === '.' && e.target.value.indexOf('.') < 0;
}

// Moves the focus from the box just left to the next button that is shown and enabled.
function BtnFocus() {
    var from = window.event ? window.event.target : document.activeElement;
    var buttons = document.querySelectorAll('input[type=submit], input[type=button], button');
    for (var i = 0; i < buttons.length; i++) {
        var button = buttons[i];
        if ((from.compareDocumentPosition(button) & Node.DOCUMENT_POSITION_FOLLOWING)
            && !button.disabled && button.offsetParent !== null) {
            button.focus();
            return;
        }
    }
}

// The second-level authentication popup.
function Cancel() {
    $id('divpopupSecondLevelAuth').style.display = 'none';
    return false;
}

function AuthenticateOtp(pageNo) {
    if ($id('txtOtp').value === '') {
        $id('Label1').innerHTML = 'Please enter the OTP.';
        return false;
    }
    return true;
}

function GenerateCipher(pageNo) {
    $id('divDisplayCipher').style.display = '';
    return false;
}

function OpenCipherTnC() {
    $id('divDisclaimer').style.display = '';
    return false;
}

// A fund hold message from the server is shown once, on the page it came with. Release, still
// chosen after a postback, keeps the hold expiry date hidden.
window.addEventListener('load', function () {
    ShowHideExpiryDate($id('rdUnlien').checked);
    var message = $id('hidSIBHoldErrMsg');
    if (message.value !== 'false') {
        alert(message.value);
        message.value = 'false';
    }
});
