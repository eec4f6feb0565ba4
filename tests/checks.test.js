// Jobs 6 and 8-10 of the page: validating a UPI ID, the fund available, the blocked amount, and
// the balances cleared when the account changes, on the accounts of tests/data/PaymentGateway.xml.
const test = require('node:test');
const assert = require('node:assert');
const { open, postBack, click } = require('./helpers');

const BALANCE_ROWS = ['trAmtLedger', 'trAvailBal', 'trBlockAmt', 'trAmtReleasable'];

async function withBank(bank) {
    return postBack(await open(), 'cmbBank', { cmbBank: bank });
}

test('a well-formed UPI ID is valid', async () => {
    const page = await postBack(await open(), 'lnkValidateVPA', { txtUPIID: 'client.one@okbank' });
    assert.strictEqual(page.text('lblValidateVPAMsg'), 'UPI ID is valid.');
});

test('an empty or malformed UPI ID is refused', async () => {
    let page = await postBack(await open(), 'lnkValidateVPA', { txtUPIID: '  ' });
    assert.strictEqual(page.text('lblValidateVPAMsg'), 'Please enter the UPI ID.');
    page = await postBack(page, 'lnkValidateVPA', { txtUPIID: 'client.one@ok bank' });
    assert.strictEqual(page.text('lblValidateVPAMsg'), 'Invalid UPI ID.');
});

test('the fund available is the ledger less the blocked amount of the chosen account', async () => {
    const page = await click(await withBank('HARB'), 'btnGetFundAvailable', { ddlBankacct: '11110001' });
    assert.strictEqual(page.value('txtFundAvail'), '64999.75');
    assert.strictEqual(page.value('hidSIBHoldErrMsg'), 'false');
});

test('checking the blocked amount shows the four amounts of the chosen account', async () => {
    const page = await postBack(await withBank('COAST'), 'lnkCheckBlkAmt', { ddlBankacct: '22220001' });
    assert.deepStrictEqual(
        ['ftwlAmtLedgerVal', 'ftwlAvailBalVal', 'ftwlAmtBlkVal', 'ftwlAmtReleasableVal'].map((id) => page.text(id)),
        ['50000.00', '37499.50', '12500.50', '12500.50']);
    assert.strictEqual(page.value('txtSIBFundAvail'), '37499.50');
    assert.ok(BALANCE_ROWS.every((id) => page.shown(id)));
});

test('with no account chosen the checks give the message and change nothing else', async () => {
    let page = await click(await withBank('PLAIN'), 'btnGetFundAvailable');
    assert.strictEqual(page.value('hidSIBHoldErrMsg'), 'Please select an account.');
    assert.strictEqual(page.value('txtFundAvail'), '');
    page = await click(await withBank('PLAIN'), 'btnGetSIBFundAvailable');
    assert.strictEqual(page.value('hidSIBHoldErrMsg'), 'Please select an account.');
    assert.strictEqual(page.value('txtSIBFundAvail'), '');
    assert.strictEqual(page.text('ftwlAmtLedgerVal'), '');
    assert.ok(BALANCE_ROWS.every((id) => !page.shown(id)));
});

test('choosing another account clears the balances of the one before', async () => {
    let page = await postBack(await withBank('COAST'), 'lnkCheckBlkAmt', { ddlBankacct: '22220001' });
    page = await postBack(page, 'ddlBankacct', { ddlBankacct: '22220002' });
    assert.deepStrictEqual(
        ['ftwlAmtLedgerVal', 'ftwlAvailBalVal', 'ftwlAmtBlkVal', 'ftwlAmtReleasableVal'].map((id) => page.text(id)),
        ['', '', '', '']);
    assert.strictEqual(page.value('txtSIBFundAvail'), '');
    assert.ok(BALANCE_ROWS.every((id) => !page.shown(id)));
});
