// Talks to the started site as a browser would: GETs the page, then posts it back with the
// fields the browser would send (view state, event validation, inputs, checked radios, selected
// options), naming the control that raised the postback.
const { parse } = require('node-html-parser');

const SITE_URL = process.env.SITE_URL;

class Page {
    constructor(status, html) {
        this.status = status;
        this.html = html;
        this.doc = parse(html);
    }

    el(id) {
        return this.doc.querySelector('#' + id);
    }

    value(id) {
        const el = this.el(id);
        return el.tagName === 'SELECT' ? this.selected(id).value : el.getAttribute('value') || '';
    }

    text(id) {
        return this.el(id).text;
    }

    // Shown unless the element or one of its ancestors is missing or styled display:none.
    shown(id) {
        for (let el = this.el(id); el && el.tagName; el = el.parentNode) {
            if (/display:\s*none/.test(el.getAttribute('style') || '')) return false;
        }
        return this.el(id) !== null;
    }

    options(id) {
        return this.el(id).querySelectorAll('option').map((o) => ({
            value: o.getAttribute('value'),
            text: o.text,
            selected: o.hasAttribute('selected'),
        }));
    }

    selected(id) {
        const options = this.options(id);
        return options.find((o) => o.selected) || options[0] || { value: '', text: '' };
    }

    // The fields a browser sends with this page's form, buttons left out.
    fields() {
        const fields = {};
        const form = this.doc.querySelector('form');
        for (const input of form.querySelectorAll('input')) {
            const name = input.getAttribute('name');
            const type = (input.getAttribute('type') || 'text').toLowerCase();
            if (!name || input.hasAttribute('disabled') || type === 'submit') continue;
            if (type === 'radio' && !input.hasAttribute('checked')) continue;
            fields[name] = type === 'radio' ? input.getAttribute('value') : input.getAttribute('value') || '';
        }
        for (const select of form.querySelectorAll('select')) {
            fields[select.getAttribute('name')] = this.selected(select.id).value;
        }
        return fields;
    }
}

async function request(url, init) {
    const response = await fetch(url, init);
    return new Page(response.status, await response.text());
}

// Opens the page as the trading client does, its parameters in the query string.
function open(params = {}) {
    return request(SITE_URL + '?' + new URLSearchParams(params));
}

async function post(page, fields) {
    const body = new URLSearchParams({ ...page.fields(), ...fields });
    return request(SITE_URL, {
        method: 'POST',
        headers: { 'Content-Type': 'application/x-www-form-urlencoded' },
        body,
    });
}

// An AutoPostBack control or link raising its event, after the changes in fields.
function postBack(page, target, fields = {}) {
    return post(page, { ...fields, __EVENTTARGET: target, __EVENTARGUMENT: '' });
}

// A click on a submit button.
function click(page, button, fields = {}) {
    return post(page, { ...fields, [button]: page.el(button).getAttribute('value') });
}

module.exports = { SITE_URL, open, postBack, click };
