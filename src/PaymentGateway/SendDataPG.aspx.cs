using System;

namespace FT.PaymentGateway
{
    /// <summary>
    /// Code-behind of SendDataPGAM.aspx: the page on which a client picks how to pay (net banking,
    /// debit card or UPI), the product, bank, gateway and account, checks balances and blocked
    /// amounts, and validates a UPI ID. Its control fields are in senddatapgam.aspx.cs.
    /// </summary>
    public partial class SendDataPG
    {
        /// <summary>
        /// Caption of the password box in the second-level authentication popup.
        /// </summary>
        protected string passwordCaption = "OTP";

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void rdPaymentOption_CheckChanged(object sender, EventArgs e)
        {
        }

        protected void cmbPeriodicity_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected void cmbBank_selectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected void cmbMappedBank_selectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected void ddlBankacct_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected void ddlUPIGateway_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected void lnkValidateVPA_Click(object sender, EventArgs e)
        {
        }

        protected void btnGetFundAvailable_ServerClick(object sender, EventArgs e)
        {
        }

        protected void lnkCheckBlkAmt_Click(object sender, EventArgs e)
        {
        }
    }
}
