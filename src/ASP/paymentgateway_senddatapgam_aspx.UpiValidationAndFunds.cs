/*
 * Builds the page's UPI address validation row, two balance-check rows and the ledger and
 * available balance captions as server controls and literal HTML. Each leaf builder gets its
 * control from HttpRuntime.WebObjectActivator when one is registered, or else constructs it. It
 * then stores the control in the matching page field, applies the page's stylesheet skin, sets
 * fixed properties and event handlers, and passes it to __PageInspector_SetTraceData before
 * returning it. Container builders such as __BuildControltrFundAvailable call leaf builders in
 * sequence and add each result through IParserAccessor.AddParsedSubObject, so call order fixes
 * rendered order. LiteralControl builders supply whitespace and raw HTML fragments, and several of
 * them open tags that a later fragment closes.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class paymentgateway_senddatapgam_aspx : FT.PaymentGateway.SendDataPG, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates lblValidateVPAMsg, the message label inside the UPI validation row. The page
        /// field is assigned before any property is set, so page code and handlers work on this
        /// exact instance. ApplyStyleSheetSkin runs before the class attribute and ID are set, so
        /// those explicit values take precedence over anything a skin supplies. The
        /// DebuggerNonUserCode attribute, used on every builder here, makes the debugger step over
        /// the method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblValidateVPAMsg()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            // WebObjectActivator is an IServiceProvider. When it is set, the label comes from it
            // so a registered container can supply the instance; when it is null, the label is
            // built directly below.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblValidateVPAMsg = @__ctrl;
            // Skin first, explicit settings after. Reversing the order would let theme skin values
            // overwrite the class and ID assignments.
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "font-regular size-11");
            @__ctrl.ID = "lblValidateVPAMsg";
            // Hands the finished label and a fixed set of values to __PageInspector_SetTraceData;
            // nothing here reads them back.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20672, 90, false });
            return @__ctrl;
        }

        /// <summary>
        /// Returns a whitespace-only literal placed between the message label and the Validate link
        /// in trUPIValidation. LiteralControl text is written to the response unchanged, so it only
        /// shapes the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20762, 42, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates lnkValidateVPA, the Validate link of the UPI row, styled as a primary button.
        /// Its Click event is wired to lnkValidateVPA_Click, which runs during postback event
        /// handling once the control is part of the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkValidateVPA()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.LinkButton))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            }
            this.lnkValidateVPA = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkValidateVPA";
            @__ctrl.Text = "Validate";
            @__ctrl.CssClass = "button primary";
            // With validation on, a click would also run the page's validators, and client-side
            // validators could stop the postback before the handler runs.
            @__ctrl.CausesValidation = false;
            // The handler is attached here, at tree construction, so it is in place on every
            // request that builds this row.
            @__ctrl.Click += new System.EventHandler(this.lnkValidateVPA_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20804, 208, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that closes out the UPI row after the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control111()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21012, 38, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds trUPIValidation, the div for the UPI validation row. It is emitted with an inline
        /// display:none, so the row starts hidden unless something later changes that style.
        /// Children go in this order: the literal from __BuildControl__control109,
        /// lblValidateVPAMsg, a spacer, lnkValidateVPA and a trailing spacer. Reordering the calls
        /// reorders the rendered row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrUPIValidation()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div is always constructed directly, without the activator, and gets no skin.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trUPIValidation = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "m-t-20 p-t-10 p-b-10");
            @__ctrl.ID = "trUPIValidation";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control109();
            // AddParsedSubObject appends to the div's child controls, and each child renders after
            // the ones added before it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblValidateVPAMsg();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.__BuildControllnkValidateVPA();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20538, 518, false });
            return @__ctrl;
        }

        /// <summary>
        /// Another whitespace-only literal; its text is emitted exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control112()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21056, 38, true });
            return @__ctrl;
        }

        /// <summary>
        /// A literal of one space, a line break and indentation, emitted unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21137, 43, true });
            return @__ctrl;
        }

        /// <summary>
        /// A single-space literal that becomes the first child of trFundAvailable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control114()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21258, 1, true });
            return @__ctrl;
        }

        /// <summary>
        /// Two line breaks with indentation, the second child of trFundAvailable, placed before the
        /// balance caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control115()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            \r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21284, 92, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates ftwlFundAvail, the "Balance:" caption in trFundAvailable, using the same
        /// activator-or-new pattern. It uses CssClass rather than a raw class attribute. Like every
        /// explicit setting here, it is assigned after ApplyStyleSheetSkin so it overrides a skin
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlftwlFundAvail()
        {
            FTWebControl.FTWebLabel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.ftwlFundAvail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "font-regular size-11";
            @__ctrl.ID = "ftwlFundAvail";
            @__ctrl.Text = "Balance:";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21376, 115, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the caption and the balance textbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("  \r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21491, 48, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates txtFundAvail, the text input that shows a balance figure. It renders disabled,
        /// accepts at most 10 characters and calls the client function BtnFocus() when it loses
        /// focus. It reuses the "button primary" class string that lnkValidateVPA also uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtFundAvail()
        {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtFundAvail = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "button primary");
            @__ctrl.ID = "txtFundAvail";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "BtnFocus();");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            // Ten characters fit a figure like 1234567.89 but not 12345678.90, which has eleven.
            @__ctrl.MaxLength = 10;
            @__ctrl.Name = "txtFundAvail";
            // Browsers do not submit disabled inputs, so while this stays disabled any value
            // placed in it is not posted back; it works as a display field.
            @__ctrl.Disabled = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21539, 153, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal before the Check button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control117()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21692, 46, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates btnGetFundAvailable, the Check button of trFundAvailable, with tab index 9.
        /// Unlike the two link buttons in this code, CausesValidation is not set here, so whatever
        /// default FTWebButton carries applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnGetFundAvailable()
        {
            FTWebControl.FTWebButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnGetFundAvailable = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btnConfirm mR5";
            @__ctrl.ID = "btnGetFundAvailable";
            // btnGetSIBFundAvailable also uses tab index 9. Browsers visit elements with equal
            // positive tabindex in document order.
            @__ctrl.TabIndex = 9;
            @__ctrl.Text = "Check";
            // Postbacks from this button run btnGetFundAvailable_ServerClick, a handler no other
            // control here uses.
            @__ctrl.Click += new System.EventHandler(this.btnGetFundAvailable_ServerClick);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21738, 153, false });
            return @__ctrl;
        }

        /// <summary>
        /// Two line breaks with indentation, the last child of trFundAvailable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control118()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            \r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21891, 88, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds trFundAvailable, a div hidden at first by an inline display: none and spaced by
        /// class m-t-20. Children are added in this order: a space literal, a spacer,
        /// ftwlFundAvail, a spacer, txtFundAvail, a spacer, btnGetFundAvailable and a trailing
        /// spacer. Moving a call moves that control within the rendered row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrFundAvailable()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trFundAvailable = @__ctrl;
            @__ctrl.ID = "trFundAvailable";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "m-t-20");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control114();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl2);
            FTWebControl.FTWebLabel @__ctrl3;
            @__ctrl3 = this.__BuildControlftwlFundAvail();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl5;
            @__ctrl5 = this.__BuildControltxtFundAvail();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl6);
            FTWebControl.FTWebButton @__ctrl7;
            @__ctrl7 = this.__BuildControlbtnGetFundAvailable();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control118();
            @__parser.AddParsedSubObject(@__ctrl8);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21180, 805, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal, emitted unchanged wherever it is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                         ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21985, 43, true });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal of a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22182, 46, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens a span with the font classes, around the caption that follows; the HTML comment
        /// inside the text is sent to the browser too. The span is closed by
        /// __BuildControl__control122, so these two literals must stay on either side of
        /// FTWebLabel1 in trSIBFundAvailable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <!--BT-11705 - : 02032020:Dev A:South Indian Bank-->\r\n                                                <span class=\"font-regular size-11\">");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22294, 189, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates FTWebLabel1, the "View Account Balance:" caption. It sets no CssClass of its
        /// own, because its font styling comes from the span that surrounds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel1()
        {
            FTWebControl.FTWebLabel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel1";
            @__ctrl.Text = "View Account Balance:";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22483, 94, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the span opened by __BuildControl__control121 and indents the textbox that
        /// follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22577, 57, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates txtSIBFundAvail, a second disabled balance box with the same ten-character limit
        /// and BtnFocus() blur handler as txtFundAvail. Its inline style fixes the width at 90px
        /// and floats it left, matching the 90-pixel width of btnGetSIBFundAvailable beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtSIBFundAvail()
        {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtSIBFundAvail = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            @__ctrl.ID = "txtSIBFundAvail";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "BtnFocus();");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:90px; float:left;");
            @__ctrl.MaxLength = 10;
            @__ctrl.Name = "txtSIBFundAvail";
            @__ctrl.Disabled = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22634, 193, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between txtSIBFundAvail and its button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22827, 50, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates btnGetSIBFundAvailable, the "Check Balance" button of trSIBFundAvailable. Its
        /// Click goes to lnkCheckBlkAmt_Click, the handler lnkCheckBlkAmt also uses, so a change to
        /// that handler affects both controls. Like btnGetFundAvailable, it leaves CausesValidation
        /// at the FTWebButton default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnGetSIBFundAvailable()
        {
            FTWebControl.FTWebButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnGetSIBFundAvailable = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "button outline";
            @__ctrl.ID = "btnGetSIBFundAvailable";
            @__ctrl.TabIndex = 9;
            @__ctrl.Text = "Check Balance";
            // A Unit of 90 with UnitType.Pixel renders as width:90px, the same width the textbox's
            // inline style gives it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.lnkCheckBlkAmt_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22877, 166, false });
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal, the last child of trSIBFundAvailable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23043, 49, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds trSIBFundAvailable, another div hidden by an inline display: none. The span tags
        /// live in separate literals, so the children must be added in exactly this order for the
        /// markup to nest: opening literal, FTWebLabel1, closing literal, txtSIBFundAvail, a
        /// spacer, btnGetSIBFundAvailable and a trailing spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrSIBFundAvailable()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trSIBFundAvailable = @__ctrl;
            @__ctrl.ID = "trSIBFundAvailable";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control121();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLabel @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLabel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control122();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl4;
            @__ctrl4 = this.__BuildControltxtSIBFundAvail();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control123();
            @__parser.AddParsedSubObject(@__ctrl5);
            FTWebControl.FTWebButton @__ctrl6;
            @__ctrl6 = this.__BuildControlbtnGetSIBFundAvailable();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl7);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22228, 870, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal of a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23098, 42, true });
            return @__ctrl;
        }

        /// <summary>
        /// Same whitespace text as the literal above, but a separate control instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23292, 42, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens a div with classes d-flex m-t-30 and leaves it open. Because the text is emitted
        /// unchanged, a later fragment has to supply the matching closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                                        \r\n                                            <div class=\"d-flex m-t-30\">                                                \r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23390, 211, true });
            return @__ctrl;
        }

        /// <summary>
        /// Indentation literal placed before the Check Balance link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23755, 50, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates lnkCheckBlkAmt, a "Check Balance" link styled as an outline button. It posts
        /// back without running validators and shares lnkCheckBlkAmt_Click with
        /// btnGetSIBFundAvailable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkCheckBlkAmt()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.LinkButton))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            }
            this.lnkCheckBlkAmt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkCheckBlkAmt";
            @__ctrl.Text = "Check Balance";
            @__ctrl.CssClass = "button outline";
            @__ctrl.CausesValidation = false;
            // Either control can raise this handler, so code in it cannot assume which one was
            // clicked unless it inspects the sender.
            @__ctrl.Click += new System.EventHandler(this.lnkCheckBlkAmt_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23805, 171, false });
            return @__ctrl;
        }

        /// <summary>
        /// Indentation literal following the Check Balance link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23976, 50, true });
            return @__ctrl;
        }

        /// <summary>
        /// Indentation literal of a line break and spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24203, 50, true });
            return @__ctrl;
        }

        /// <summary>
        /// Closes one div and opens another with class m-t-20, leaving the new one open for later
        /// fragments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"m-t-20\">                                                \r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24407, 216, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens two divs: the flex row and the tdAmtLedger cell for the ledger caption. This
        /// literal opens 2, __BuildControl__control133 closes 1 and opens 2 (3 open), and
        /// __BuildControl__control134 closes 3, so the trio balances only when emitted in that
        /// order around the two labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control132()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <div class=\"d-flex justify-between p-t-10 p-b-10\">                                                        \r\n                                                        <div id=\"tdAmtLedger\">\r\n                                                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24681, 302, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates ftwlAmtLedger, the "Ledger Balance:" caption that sits inside the tdAmtLedger
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlftwlAmtLedger()
        {
            FTWebControl.FTWebLabel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.ftwlAmtLedger = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftwlAmtLedger";
            @__ctrl.Text = "Ledger Balance:";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24983, 90, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the tdAmtLedger cell, then opens the tdAmtLedgerVal cell and an inner div with
        /// classes cGr2 b that will hold the ledger figure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control133()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div id=\"tdAmtLedgerVal\" class=\"txtbd\">\r\n                                                            <div class=\"cGr2 b\">");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25073, 243, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates ftwlAmtLedgerVal, the label for the ledger amount, placed inside the cGr2 b div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlftwlAmtLedgerVal()
        {
            FTWebControl.FTWebLabel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.ftwlAmtLedgerVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftwlAmtLedgerVal";
            // The label starts as "0.00" and keeps that text until page code assigns another
            // value.
            @__ctrl.Text = "0.00";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25316, 82, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the three divs left open by the two literals before it: the inner value div, the
        /// tdAmtLedgerVal cell and the flex row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                                        </div>\r\n                                                    </div>\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25398, 180, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds trAmtLedger, a div hidden by an inline display:none. Its children are the opening
        /// literal, ftwlAmtLedger, the middle literal, ftwlAmtLedgerVal and the closing literal.
        /// That fixed order is what keeps the div tags spread across the literals balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrAmtLedger()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Built directly like the other container divs, without the activator or a skin.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trAmtLedger = @__ctrl;
            @__ctrl.ID = "trAmtLedger";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control132();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLabel @__ctrl2;
            @__ctrl2 = this.__BuildControlftwlAmtLedger();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control133();
            @__parser.AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebLabel @__ctrl4;
            @__ctrl4 = this.__BuildControlftwlAmtLedgerVal();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24623, 961, false });
            return @__ctrl;
        }

        /// <summary>
        /// Indentation literal of a line break and spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control135()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25584, 50, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens two divs, a flex row and the tdAvailBal cell, in the same layout the ledger row
        /// uses. Both stay open for the available balance caption and later fragments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <div class=\"d-flex justify-between p-t-10 p-b-10\">                                                        \r\n                                                        <div id=\"tdAvailBal\">\r\n                                                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25691, 301, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates ftwlAvailBal, the "Available Balance:" caption. When emitted after
        /// __BuildControl__control136 it sits in the tdAvailBal cell, and like the other captions
        /// it gets its skin before its ID and text are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlftwlAvailBal()
        {
            FTWebControl.FTWebLabel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.ftwlAvailBal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftwlAvailBal";
            @__ctrl.Text = "Available Balance:";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25992, 92, false });
            return @__ctrl;
        }
    }
}
