using System;
using System.Collections;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;

namespace FT.PaymentGateway
{
    /// <summary>
    /// Code-behind of SendDataPGAM.aspx: the page on which a client picks how to pay (net banking,
    /// debit card or UPI), the product, bank, gateway and account, checks balances and blocked
    /// amounts, and validates a UPI ID. Its control fields are in SendDataPG.aspx.designer.cs;
    /// products, banks and UPI gateways come from App_Data/PaymentGateway.xml.
    /// </summary>
    public partial class SendDataPG
    {
        /// <summary>
        /// Caption of the password box in the second-level authentication popup.
        /// </summary>
        protected string passwordCaption = "OTP";

        private XmlDocument settings;

        private XmlDocument Settings
        {
            get
            {
                if (settings == null)
                {
                    settings = new XmlDocument();
                    settings.Load(Server.MapPath("~/App_Data/PaymentGateway.xml"));
                }
                return settings;
            }
        }

        /// <summary>
        /// Rows of the net banking and debit card options, hidden while UPI is chosen.
        /// </summary>
        private HtmlControl[] BankRows
        {
            get { return new HtmlControl[] { trBank, trPGGateway, trMappedBanks, trAccountNo, trLienUnLien, trExpiryDate, divBankingDetails }; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The trading client opens the page with one parameter for each hidden input.
                foreach (Control parent in new Control[] { this, frmSendDataPGAM })
                {
                    foreach (Control control in parent.Controls)
                    {
                        HtmlInputHidden hidden = control as HtmlInputHidden;
                        string value = hidden == null ? null : Request.QueryString[hidden.ID] ?? Request.Form[hidden.ID];
                        if (value != null)
                        {
                            hidden.Value = value;
                        }
                    }
                }
                FillList(cmbPeriodicity, null, Settings.SelectNodes("/PaymentGateway/Product"));
                if (cmbPeriodicity.Items.FindByValue(hdProduct.Value) != null)
                {
                    cmbPeriodicity.SelectedValue = hdProduct.Value;
                }
                ShowAvailableBalance();
                FillBanks("NB");
                rdNetBanking.Visible = hdNetBankingShow.Value != "N";
                rdDebitCard.Visible = hdDebitCardShow.Value != "N";
                rdUPI.Visible = hdUPIShow.Value != "N";
                txtAmount.Value = hdTotalAmount.Value;
                DateTime currentDate;
                int expiryRange;
                if (DateTime.TryParseExact(hidCurrentDate.Value, DateTimePickerUC1.DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out currentDate)
                    && int.TryParse(hidExpiryRange.Value, out expiryRange))
                {
                    lblDateRange.Text = currentDate.ToString(DateTimePickerUC1.DateFormat, CultureInfo.InvariantCulture) + " to "
                        + currentDate.AddDays(expiryRange).ToString(DateTimePickerUC1.DateFormat, CultureInfo.InvariantCulture);
                }
                if (cmbBank.Items.FindByValue(hidDefaultBank.Value) != null)
                {
                    cmbBank.SelectedValue = hidDefaultBank.Value;
                    ApplyBank();
                }
            }
            DateTimePickerUC1.Text = hidHoldExpiryDate.Value;
        }

        protected void rdPaymentOption_CheckChanged(object sender, EventArgs e)
        {
            if (rdUPI.Checked)
            {
                FillList(ddlUPIGateway, "Select UPI Gateway", Settings.SelectNodes("/PaymentGateway/UPIGateway"));
                ddlUPIGateway_SelectedIndexChanged(sender, e);
                Show(true, trUPIGateway);
                Show(false, BankRows);
            }
            else
            {
                FillBanks(rdDebitCard.Checked ? "DC" : "NB");
                Show(true, BankRows);
                // The refilled list shows "Select Bank": the rows follow it as on choosing it.
                cmbBank_selectedIndexChanged(sender, e);
                Show(false, trUPIGateway, trUPIID, trUPIValidation);
            }
        }

        protected void cmbPeriodicity_SelectedIndexChanged(object sender, EventArgs e)
        {
            hdPeriodicity.Value = cmbPeriodicity.SelectedValue;
            ShowAvailableBalance();
        }

        protected void cmbBank_selectedIndexChanged(object sender, EventArgs e)
        {
            // The account changes with the bank.
            ddlBankacct_SelectedIndexChanged(sender, e);
            ApplyBank();
        }

        protected void cmbMappedBank_selectedIndexChanged(object sender, EventArgs e)
        {
            hidMappedBank.Value = cmbMappedBank.SelectedValue;
        }

        protected void ddlBankacct_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The balances shown belonged to the account chosen before.
            ftwlAmtLedgerVal.Text = ftwlAvailBalVal.Text = ftwlAmtBlkVal.Text = ftwlAmtReleasableVal.Text = "";
            txtFundAvail.Value = txtSIBFundAvail.Value = "";
            Show(false, trAmtLedger, trAvailBal, trBlockAmt, trAmtReleasable);
        }

        protected void ddlUPIGateway_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool chosen = ddlUPIGateway.SelectedValue != "0";
            hdBankCode.Value = chosen ? ddlUPIGateway.SelectedValue : "";
            Show(chosen, trUPIID, trUPIValidation);
        }

        /// <summary>
        /// Checks that the UPI ID has the form name@handle; no UPI service is asked.
        /// </summary>
        protected void lnkValidateVPA_Click(object sender, EventArgs e)
        {
            string upiId = txtUPIID.Value.Trim();
            if (upiId.Length == 0)
            {
                lblValidateVPAMsg.Text = "Please enter the UPI ID.";
            }
            else if (!Regex.IsMatch(upiId, @"^[\w.-]+@[A-Za-z]+$"))
            {
                lblValidateVPAMsg.Text = "Invalid UPI ID.";
            }
            else
            {
                lblValidateVPAMsg.Text = "UPI ID is valid.";
            }
        }

        protected void btnGetFundAvailable_ServerClick(object sender, EventArgs e)
        {
            XmlElement account = ChosenAccount();
            if (account != null)
            {
                txtFundAvail.Value = Format(Amount(account, "Ledger") - Amount(account, "Blocked"));
            }
        }

        /// <summary>
        /// Shows the ledger, available, blocked and releasable amounts of the chosen account.
        /// </summary>
        protected void lnkCheckBlkAmt_Click(object sender, EventArgs e)
        {
            XmlElement account = ChosenAccount();
            if (account == null)
            {
                return;
            }
            decimal ledger = Amount(account, "Ledger");
            decimal blocked = Amount(account, "Blocked");
            ftwlAmtLedgerVal.Text = Format(ledger);
            ftwlAvailBalVal.Text = txtSIBFundAvail.Value = Format(ledger - blocked);
            ftwlAmtBlkVal.Text = ftwlAmtReleasableVal.Text = Format(blocked);
            Show(true, trAmtLedger, trAvailBal, trBlockAmt, trAmtReleasable);
        }

        /// <summary>
        /// The available balance of the product chosen in cmbPeriodicity, which the page writes
        /// out from hidAvailableBal.
        /// </summary>
        private void ShowAvailableBalance()
        {
            hidAvailableBal.Value = Format(Amount(Find("Product", cmbPeriodicity.SelectedValue), "AvailableBalance"));
        }

        /// <summary>
        /// Lists the banks that offer the payment mode (NB or DC) in cmbBank and rptrAvailBanks.
        /// </summary>
        private void FillBanks(string mode)
        {
            XmlNodeList banks = Settings.SelectNodes("/PaymentGateway/Bank[contains(concat(' ', @Modes, ' '), ' " + mode + " ')]");
            FillList(cmbBank, "Select Bank", banks);
            rptrAvailBanks.DataSource = banks;
            rptrAvailBanks.DataBind();
        }

        /// <summary>
        /// Fills the rows that depend on the bank chosen in cmbBank, or hides them and leaves no
        /// gateway or bank code for "Select Bank".
        /// </summary>
        private void ApplyBank()
        {
            XmlElement bank = Find("Bank", cmbBank.SelectedValue);
            if (bank == null)
            {
                hdBankCode.Value = hidMappedBank.Value = "";
                FillList(cmbGateway, "Select Gateway", new XmlElement[0]);
                Show(false, trMappedBanks, trAccountNo, trTransCharge, trLienUnLien, trExpiryDate, trFundAvailable, trSIBFundAvailable, trAmtBlk);
                return;
            }
            hdBankCode.Value = bank.GetAttribute("Code");
            FillList(cmbGateway, "Select Gateway", bank.SelectNodes("Gateway"));
            FillList(cmbMappedBank, null, bank.SelectNodes("MappedBank"));
            cmbMappedBank_selectedIndexChanged(this, EventArgs.Empty);
            Show(cmbMappedBank.Items.Count > 0, trMappedBanks);
            ddlBankacct.Items.Clear();
            foreach (XmlElement account in bank.SelectNodes("Account"))
            {
                ddlBankacct.Items.Add(account.GetAttribute("Number"));
            }
            bool hasAccounts = ddlBankacct.Items.Count > 0;
            Show(hasAccounts, trAccountNo);
            txtTransCharge.Value = Format(Amount(bank, "TransCharge"));
            Show(hidIncludeTransCharge.Value == "Y", trTransCharge);
            bool fundHold = bank.GetAttribute("FundHold") == "Y";
            Show(fundHold, trLienUnLien, trExpiryDate, trSIBFundAvailable, trAmtBlk);
            Show(!fundHold && hasAccounts, trFundAvailable);
        }

        /// <summary>
        /// The account chosen in ddlBankacct of the bank chosen in cmbBank. Without one,
        /// hidSIBHoldErrMsg takes the message that the page shows on load, and it is null.
        /// </summary>
        private XmlElement ChosenAccount()
        {
            XmlElement bank = Find("Bank", cmbBank.SelectedValue);
            if (bank != null)
            {
                foreach (XmlElement account in bank.SelectNodes("Account"))
                {
                    if (account.GetAttribute("Number") == ddlBankacct.SelectedValue)
                    {
                        return account;
                    }
                }
            }
            hidSIBHoldErrMsg.Value = "Please select an account.";
            return null;
        }

        /// <summary>
        /// The product or bank of the settings with this code, or null.
        /// </summary>
        private XmlElement Find(string kind, string code)
        {
            foreach (XmlElement element in Settings.SelectNodes("/PaymentGateway/" + kind))
            {
                if (element.GetAttribute("Code") == code)
                {
                    return element;
                }
            }
            return null;
        }

        private static void FillList(ListControl list, string placeholder, IEnumerable items)
        {
            list.Items.Clear();
            if (placeholder != null)
            {
                list.Items.Add(new ListItem(placeholder, "0"));
            }
            foreach (XmlElement item in items)
            {
                list.Items.Add(new ListItem(item.GetAttribute("Name"), item.GetAttribute("Code")));
            }
        }

        /// <summary>
        /// Shows or hides the rows through their style attribute, which holds nothing else. (Under
        /// Mono, a Style collection emptied by Remove drops the attribute from view state, so the
        /// markup's display:none would come back on the next postback.)
        /// </summary>
        private static void Show(bool show, params HtmlControl[] rows)
        {
            foreach (HtmlControl row in rows)
            {
                row.Attributes["style"] = show ? "" : "display:none";
            }
        }

        private static decimal Amount(XmlElement element, string attribute)
        {
            return decimal.Parse(element.GetAttribute(attribute), CultureInfo.InvariantCulture);
        }

        private static string Format(decimal amount)
        {
            return amount.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
