// Jobs 11-15 of the page in headless Chromium: its client scripts, with the postback ASP.NET
// adds to the bank list. Every test fails on a script error.
const test = require('node:test');
const assert = require('node:assert');
const { chromium } = require('playwright-core');
const { SITE_URL } = require('./helpers');

let browser;

// Playwright starts Chromium headless on a new empty profile of its own.
test.before(async () => {
    browser = await chromium.launch({
        executablePath: '/usr/bin/chromium',
        args: ['--no-sandbox', '--disable-gpu', '--no-first-run', '--disable-background-networking',
            '--disable-component-update', '--disable-sync'],
    });
});

test.after(() => browser.close());

// Opens the page; the returned page records script errors and alerts.
async function openPage(query = '') {
    const page = await browser.newPage();
    page.errors = [];
    page.alerts = [];
    page.on('pageerror', (error) => page.errors.push(error.message));
    page.on('dialog', (dialog) => {
        page.alerts.push(dialog.message());
        dialog.accept();
    });
    await page.goto(SITE_URL + query);
    return page;
}

async function displayed(page, ids) {
    return Promise.all(ids.map((id) => page.isVisible('#' + id)));
}

test('choosing a bank records it and posts back', async () => {
    const page = await openPage();
    await Promise.all([page.waitForNavigation(), page.selectOption('#cmbBank', 'COAST')]);
    assert.strictEqual(await page.inputValue('#hdBank'), 'COAST');
    assert.strictEqual(await page.inputValue('#hdBankCode'), 'COAST');
    assert.deepStrictEqual(await displayed(page, ['trSIBFundAvailable', 'trFundAvailable']), [true, false]);
    assert.deepStrictEqual(page.errors, []);
});

test('Release hides the hold expiry date, also after a postback, and Hold shows it', async () => {
    const page = await openPage('?hidCurrentDate=13-12-2026&hidExpiryRange=5');
    const ids = ['tdlblExDt', 'tdExDt', 'lblDateRange'];
    await page.click('#rdUnlien');
    assert.deepStrictEqual(await displayed(page, ids), [false, false, false]);
    await Promise.all([page.waitForNavigation(), page.selectOption('#cmbPeriodicity', 'FO')]);
    assert.deepStrictEqual(await displayed(page, ids), [false, false, false]);
    await page.click('#rdLien');
    assert.deepStrictEqual(await displayed(page, ids), [true, true, true]);
    assert.deepStrictEqual(page.errors, []);
});

test('the amount box takes digits and one decimal point only', async () => {
    const page = await openPage();
    await page.click('#txtAmount');
    await page.keyboard.type('12a.5.3-');
    await page.keyboard.press('Backspace');
    assert.strictEqual(await page.inputValue('#txtAmount'), '12.5');
    assert.deepStrictEqual(page.errors, []);
});

test('a fund hold message is alerted on load, once', async () => {
    const page = await openPage('?hidSIBHoldErrMsg=' + encodeURIComponent('Hold failed.'));
    await page.waitForFunction(() => document.getElementById('hidSIBHoldErrMsg').value === 'false');
    assert.deepStrictEqual(page.alerts, ['Hold failed.']);
    await Promise.all([page.waitForNavigation(), page.selectOption('#cmbPeriodicity', 'FO')]);
    assert.deepStrictEqual(page.alerts, ['Hold failed.']);
    assert.deepStrictEqual(page.errors, []);
});

test('the OTP popup buttons answer without posting back', async () => {
    const page = await openPage();
    const answers = await page.evaluate(() => {
        const popup = document.getElementById('divpopupSecondLevelAuth');
        popup.style.display = '';
        const withoutOtp = AuthenticateOtp(CONST_PGSENDDATA_PAGENO);
        const message = document.getElementById('Label1').textContent;
        document.getElementById('txtOtp').value = '123456';
        return [withoutOtp, message, AuthenticateOtp(CONST_PGSENDDATA_PAGENO), GenerateCipher(CONST_PGSENDDATA_PAGENO),
            OpenCipherTnC(), Cancel()];
    });
    assert.deepStrictEqual(answers, [false, 'Please enter the OTP.', true, false, false, false]);
    assert.deepStrictEqual(await displayed(page, ['divpopupSecondLevelAuth']), [false]);
    assert.deepStrictEqual(await page.evaluate(() => ['divDisplayCipher', 'divDisclaimer']
        .map((id) => document.getElementById(id).style.display)), ['', '']);
    assert.deepStrictEqual(page.errors, []);
});
