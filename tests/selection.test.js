// Jobs 1-7 of the page: opening it and choosing the payment option, product, bank, mapped bank
// and UPI gateway, on the banks of tests/data/PaymentGateway.xml.
const test = require('node:test');
const assert = require('node:assert');
const { open, postBack, click } = require('./helpers');

const BANK_DEPENDENT = ['trMappedBanks', 'trAccountNo', 'trTransCharge', 'trLienUnLien', 'trExpiryDate',
    'trFundAvailable', 'trSIBFundAvailable', 'trAmtBlk'];
const FUND_HOLD_ROWS = ['trLienUnLien', 'trExpiryDate', 'trSIBFundAvailable', 'trAmtBlk'];

function shown(page, ids) {
    return Object.fromEntries(ids.map((id) => [id, page.shown(id)]));
}

function all(ids, value) {
    return Object.fromEntries(ids.map((id) => [id, value]));
}

test('opening fills the page from its parameters and settings', async () => {
    const page = await open({
        hdKey: 'K-1', hdProduct: 'FO', hdTotalAmount: '2500', hidCurrentDate: '13-12-2026', hidExpiryRange: '10',
        hidHoldExpiryDate: '20-12-2026', hidDefaultBank: 'HARB', hidCSSFileName: '../Styles/Blue Theme.css',
    });
    assert.strictEqual(page.doc.querySelector('link').getAttribute('href'), '../Styles/Blue Theme.css');
    assert.strictEqual(page.value('hdKey'), 'K-1');
    assert.deepStrictEqual(page.options('cmbPeriodicity').map((o) => o.value), ['EQ', 'FO']);
    assert.strictEqual(page.selected('cmbPeriodicity').value, 'FO');
    assert.strictEqual(page.value('hidAvailableBal'), '40000.00');
    assert.ok(page.html.includes('40000.00</div>'), 'the balance is shown');
    assert.deepStrictEqual(page.options('cmbBank').map((o) => o.text), ['Select Bank', 'Harbour Bank', 'Coastal Bank', 'Plain Bank']);
    assert.deepStrictEqual(page.doc.querySelectorAll('table.tbls09 tr').map((tr) => tr.text.trim()).slice(-3),
        ['Harbour Bank', 'Coastal Bank', 'Plain Bank']);
    assert.strictEqual(page.value('txtAmount'), '2500');
    assert.strictEqual(page.value('DateTimePickerUC1_txtDate'), '20-12-2026');
    assert.strictEqual(page.text('lblDateRange'), '13-12-2026 to 23-12-2026');
    assert.strictEqual(page.selected('cmbBank').value, 'HARB');
    assert.strictEqual(page.value('hdBankCode'), 'HARB');
});

test('a payment-option flag "N" hides its radio', async () => {
    const flags = { hdNetBankingShow: 'rdNetBanking', hdDebitCardShow: 'rdDebitCard', hdUPIShow: 'rdUPI' };
    for (const [flag, radio] of Object.entries(flags)) {
        const page = await open({ [flag]: 'N' });
        for (const other of Object.values(flags)) {
            assert.strictEqual(page.el(other) !== null, other !== radio, `${flag}=N: ${other}`);
        }
    }
});

test('the payment option lists its banks or UPI gateways and shows its rows', async () => {
    let page = await postBack(await open({ hidDefaultBank: 'HARB', hidIncludeTransCharge: 'Y' }), 'rdDebitCard',
        { PaymentOption: 'rdDebitCard' });
    assert.deepStrictEqual(page.options('cmbBank').map((o) => o.value), ['0', 'HARB', 'CARD']);
    assert.strictEqual(page.selected('cmbBank').value, '0');
    assert.deepStrictEqual(page.options('cmbGateway').map((o) => o.text), ['Select Gateway'], 'the default bank is gone');
    assert.deepStrictEqual(shown(page, BANK_DEPENDENT), all(BANK_DEPENDENT, false));
    assert.deepStrictEqual(page.doc.querySelectorAll('table.tbls09 tr').map((tr) => tr.text.trim()).slice(-2),
        ['Harbour Bank', 'Card Bank']);

    const bankRows = ['trBank', 'trPGGateway', 'trMappedBanks', 'trAccountNo', 'trLienUnLien', 'trExpiryDate', 'divBankingDetails'];
    page = await postBack(page, 'rdUPI', { PaymentOption: 'rdUPI' });
    assert.deepStrictEqual(page.options('ddlUPIGateway').map((o) => o.value), ['0', 'UPIA', 'UPIB']);
    assert.deepStrictEqual(shown(page, ['trUPIGateway', ...bankRows]), { trUPIGateway: true, ...all(bankRows, false) });

    page = await postBack(page, 'rdNetBanking', { PaymentOption: 'rdNetBanking' });
    assert.deepStrictEqual(page.options('cmbBank').map((o) => o.value), ['0', 'HARB', 'COAST', 'PLAIN']);
    const upiRows = ['trUPIGateway', 'trUPIID', 'trUPIValidation'];
    const selectBankRows = ['trBank', 'trPGGateway', 'divBankingDetails'];
    assert.deepStrictEqual(shown(page, [...upiRows, ...bankRows]),
        { ...all(upiRows, false), ...all(bankRows, false), ...all(selectBankRows, true) });
});

test('choosing a product records it and shows its balance', async () => {
    const page = await postBack(await open(), 'cmbPeriodicity', { cmbPeriodicity: 'FO' });
    assert.strictEqual(page.value('hdPeriodicity'), 'FO');
    assert.strictEqual(page.value('hidAvailableBal'), '40000.00');
});

test('choosing a bank fills its gateways, mapped banks, accounts and charge', async () => {
    const page = await postBack(await open({ hidIncludeTransCharge: 'Y' }), 'cmbBank', { cmbBank: 'HARB' });
    assert.strictEqual(page.value('hdBankCode'), 'HARB');
    assert.deepStrictEqual(page.options('cmbGateway').map((o) => o.text), ['Select Gateway', 'Gateway A', 'Gateway B']);
    assert.deepStrictEqual(page.options('cmbMappedBank').map((o) => o.value), ['HARB1', 'HARB2']);
    assert.deepStrictEqual(page.options('ddlBankacct').map((o) => o.value), ['11110001', '11110002']);
    assert.strictEqual(page.value('txtTransCharge'), '12.50');
    assert.deepStrictEqual(shown(page, BANK_DEPENDENT),
        { ...all(BANK_DEPENDENT, true), ...all(FUND_HOLD_ROWS, false) });
});

test('the bank rows follow the bank: fund hold, no mapped banks or accounts, "Select Bank"', async () => {
    let page = await postBack(await open(), 'cmbBank', { cmbBank: 'COAST' });
    assert.deepStrictEqual(shown(page, BANK_DEPENDENT), {
        ...all(FUND_HOLD_ROWS, true), trMappedBanks: false, trAccountNo: true, trTransCharge: false, trFundAvailable: false,
    });
    page = await postBack(await postBack(page, 'lnkCheckBlkAmt', { ddlBankacct: '22220001' }), 'cmbBank', { cmbBank: 'PLAIN' });
    assert.deepStrictEqual(page.options('ddlBankacct'), []);
    assert.deepStrictEqual(shown(page, BANK_DEPENDENT), all(BANK_DEPENDENT, false));
    const balances = ['ftwlAmtLedgerVal', 'ftwlAvailBalVal', 'ftwlAmtBlkVal', 'ftwlAmtReleasableVal'];
    assert.deepStrictEqual([...balances.map((id) => page.text(id)), page.value('txtSIBFundAvail')], ['', '', '', '', ''],
        'the balances of the bank before are cleared');
    assert.ok(['trAmtLedger', 'trAvailBal', 'trBlockAmt', 'trAmtReleasable'].every((id) => !page.shown(id)));
    page = await click(await postBack(page, 'cmbBank', { cmbBank: 'HARB' }), 'btnGetFundAvailable', { ddlBankacct: '11110001' });
    page = await postBack(page, 'cmbBank', { cmbBank: '0' });
    assert.deepStrictEqual(shown(page, BANK_DEPENDENT), all(BANK_DEPENDENT, false));
    assert.deepStrictEqual(page.options('cmbGateway').map((o) => o.text), ['Select Gateway']);
    assert.strictEqual(page.value('txtFundAvail'), '');
    assert.strictEqual(page.value('hdBankCode'), '');
});

test('choosing a mapped bank records it, another bank records its own', async () => {
    let page = await postBack(await open(), 'cmbBank', { cmbBank: 'HARB' });
    assert.strictEqual(page.value('hidMappedBank'), 'HARB1');
    page = await postBack(page, 'cmbMappedBank', { cmbMappedBank: 'HARB2' });
    assert.strictEqual(page.value('hidMappedBank'), 'HARB2');
    page = await postBack(page, 'cmbBank', { cmbBank: 'COAST' });
    assert.strictEqual(page.value('hidMappedBank'), '');
});

test('choosing a UPI gateway records it and asks for the UPI ID, the placeholder hides it again', async () => {
    let page = await postBack(await open({ hidDefaultBank: 'HARB' }), 'rdUPI', { PaymentOption: 'rdUPI' });
    assert.strictEqual(page.value('hdBankCode'), '', 'no UPI gateway yet');
    page = await postBack(page, 'ddlUPIGateway', { ddlUPIGateway: 'UPIB' });
    assert.strictEqual(page.value('hdBankCode'), 'UPIB');
    assert.deepStrictEqual(shown(page, ['trUPIGateway', 'trUPIID', 'trUPIValidation']),
        { trUPIGateway: true, trUPIID: true, trUPIValidation: true }, 'rows shown before stay shown');
    page = await postBack(page, 'ddlUPIGateway', { ddlUPIGateway: '0' });
    assert.deepStrictEqual(shown(page, ['trUPIID', 'trUPIValidation']), { trUPIID: false, trUPIValidation: false });
    assert.strictEqual(page.value('hdBankCode'), '');
});
