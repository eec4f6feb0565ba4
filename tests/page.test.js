const test = require('node:test');
const assert = require('node:assert');
const fs = require('node:fs');
const path = require('node:path');
const { open } = require('./helpers');

const HIDDEN_INPUTS = [
    'hidFlag', 'hdWinWidth', 'hdWinHeight', 'hdBank', 'hdUrl', 'hdManagerId', 'hdTransactionId', 'hdKey',
    'hdProduct', 'hdUserGroupId', 'hdUserID', 'hdInterfaceType', 'hdContent', 'hdAgencyDetails',
    'hdTotalAmount', 'hdBlockThirdParty', 'hdPeriodicity', 'hdBankBrokerCode', 'hidExpiryDate',
    'hidCurrentDate', 'hidExpiryRange', 'hidManagerVersion', 'hidDefaultBank', 'hidHoldExpiryDate',
    'hidMappedBank', 'hdBankListUrl', 'hidIncludeTransCharge', 'hidATOMPGAmt', 'hidATOMPGErrMsg',
    'hidErrMsgTitle', 'hidS2SValue', 'hidAvailableBal', 'hidCSSFileName', 'hdNetBankingShow',
    'hdDebitCardShow', 'hdUPIShow', 'hidSIBHoldErrMsg', 'hidExFundTransferStatus', 'hidExFundTransferURL',
    'hidTPSSOMemberId', 'hdBankCode', 'hdMaxAmt',
];

test('the page answers with the whole form', async () => {
    const page = await open();
    assert.strictEqual(page.status, 200);
    assert.strictEqual(page.doc.querySelector('title').text.trim(), 'PaymentGateway-To Broker Account');
    for (const id of HIDDEN_INPUTS) {
        assert.strictEqual(page.el(id)?.getAttribute('type'), 'hidden', id);
    }
    for (const id of ['rdNetBanking', 'rdDebitCard', 'rdUPI']) {
        assert.strictEqual(page.el(id).getAttribute('type'), 'radio', id);
    }
    for (const id of ['trBank', 'cmbBank', 'trPGGateway', 'cmbGateway', 'trAccountNo', 'ddlBankacct',
        'trAmount', 'txtAmount', 'trUPIGateway', 'ddlUPIGateway', 'trUPIID', 'txtUPIID', 'trUPIValidation',
        'DateTimePickerUC1_txtDate']) {
        assert.ok(page.el(id), id);
    }
    // The markup of the string resource, whole, in its four places.
    const strings = fs.readFileSync(path.join(__dirname, '../src/ASP/SendDataPGAM.strings'), 'utf8');
    const spans = [strings.slice(0, 392), strings.slice(392, 746), strings.slice(746, 1062), strings.slice(1062)];
    assert.ok(page.html.includes('</div>' + spans[0] + '<span id="Label2"'));
    assert.ok(page.html.includes('</select>' + spans[1] + page.value('hidAvailableBal') + '</div>'));
    assert.ok(page.html.includes('<div id="divUPILicenseMessage" style="display:none"></div>' + spans[2] +
        '<div id="divMissingErrorSecVisible"'));
    assert.ok(page.html.includes('<div id="divMissingErrorSecVisible" style="display:none"></div>' + spans[3]));
    assert.ok(page.html.indexOf(spans[3]) < page.html.indexOf('</table>', page.html.indexOf(spans[3])));
});
