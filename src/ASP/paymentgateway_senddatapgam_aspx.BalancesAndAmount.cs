namespace ASP
{
    public partial class paymentgateway_senddatapgam_aspx : global::FT.PaymentGateway.SendDataPG, global::System.Web.IHttpHandler
    {
        #region Control Tree Code
        /// <summary>
        /// Opens the tdAvailBalVal cell and its inner cGr2 b div, and leaves both open.
        /// __BuildControl__control138 closes them after ftwlAvailBalVal, so these three pieces must
        /// stay together and in this order, or the markup is unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control137()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div id=\"tdAvailBalVal\" class=\"txtbd\">\r\n                                                            <div class=\"cGr2 b\">");
            // The two numbers give this literal's place in the page markup. 26084 plus 242 is
            // 26326, which is where the trace for ftwlAvailBalVal starts, so consecutive pieces
            // cover the markup with no gap.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 26084, 242, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the label that shows the available balance value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlftwlAvailBalVal()
        {
            global::FTWebControl.FTWebLabel __ctrl;
            // If an activator is registered, it must return a FTWebLabel. A null result leaves
            // __ctrl null, and the first member access below then throws. Any other type makes the
            // cast throw.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = (global::FTWebControl.FTWebLabel)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel));
            }
            else
            {
                __ctrl = new global::FTWebControl.FTWebLabel();
            }
            // The field is set before any property, so page code that reads ftwlAvailBalVal gets
            // this same instance.
            this.ftwlAvailBalVal = __ctrl;
            // The skin is applied first, so the ID and Text set below override whatever the skin
            // sets.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftwlAvailBalVal";
            // Defaults to "0.00", so the row shows a zero balance until code replaces the text.
            __ctrl.Text = "0.00";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 26326, 81, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control138()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes three divs: the two opened in __BuildControl__control137, then the row
            // wrapper that was opened before the caption label.
            __ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                                        </div>\r\n                                                    </div>\r\n                                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 26407, 180, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the available-balance row. Its children are the caption markup, the caption
        /// label, the value cell, the value label and the closing tags, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrAvailBal()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trAvailBal = __ctrl;
            __ctrl.ID = "trAvailBal";
            // The row starts hidden but is still rendered, so client script can show it by
            // changing the style. It also stays invisible while the enclosing trAmtBlk is hidden,
            // whatever its own style says.
            __ctrl.Attributes.Add("style", "display:none");
            __ctrl.Controls.Add(this.__BuildControl__control136());
            __ctrl.Controls.Add(this.__BuildControlftwlAvailBal());
            __ctrl.Controls.Add(this.__BuildControl__control137());
            __ctrl.Controls.Add(this.__BuildControlftwlAvailBalVal());
            __ctrl.Controls.Add(this.__BuildControl__control138());
            // 25634 plus 959 is 26593, the start of the whitespace literal that follows this row
            // inside trAmtBlk.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 25634, 959, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control139()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 26593, 50, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control140()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the d-flex row div and the tdAmtBlk caption cell. The leading tag in
            // __BuildControl__control141 closes the caption cell, and the last tag in
            // __BuildControl__control142 closes the row div.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <div class=\"d-flex justify-between p-t-10 p-b-10\">                                                        \r\n                                                        <div id=\"tdAmtBlk\">\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 26700, 299, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the caption label for the blocked amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlftwlAmtBlk()
        {
            global::FTWebControl.FTWebLabel __ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = (global::FTWebControl.FTWebLabel)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel));
            }
            else
            {
                __ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.ftwlAmtBlk = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftwlAmtBlk";
            __ctrl.Text = "Blocked Amount:";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 26999, 87, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control141()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes tdAmtBlk, then opens tdAmtBlkVal and its cGr2 b div. Both stay open until
            // __BuildControl__control142.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div id=\"tdAmtBlkVal\" class=\"txtbd\">\r\n                                                            <div class=\"cGr2 b\">");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 27086, 240, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlftwlAmtBlkVal()
        {
            global::FTWebControl.FTWebLabel __ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = (global::FTWebControl.FTWebLabel)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel));
            }
            else
            {
                __ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.ftwlAmtBlkVal = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftwlAmtBlkVal";
            // Starts at "0.00", like the available balance, so a hidden row that is later shown
            // reads zero until code sets a value.
            __ctrl.Text = "0.00";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 27326, 79, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control142()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes cGr2 b, then tdAmtBlkVal, then the d-flex row div from
            // __BuildControl__control140. Three divs were opened across the row and three are
            // closed here and in __BuildControl__control141, which keeps the tree balanced.
            __ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                                        </div>\r\n                                                    </div>\r\n                                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 27405, 180, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the blocked-amount row. It starts hidden and uses the same five-part layout as
        /// trAvailBal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrBlockAmt()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trBlockAmt = __ctrl;
            __ctrl.ID = "trBlockAmt";
            __ctrl.Attributes.Add("style", "display:none");
            __ctrl.Controls.Add(this.__BuildControl__control140());
            __ctrl.Controls.Add(this.__BuildControlftwlAmtBlk());
            __ctrl.Controls.Add(this.__BuildControl__control141());
            __ctrl.Controls.Add(this.__BuildControlftwlAmtBlkVal());
            __ctrl.Controls.Add(this.__BuildControl__control142());
            // 26643 plus 948 is 27591, where the next whitespace literal begins.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 26643, 948, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control143()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 27591, 50, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control144()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Follows the same opening pattern as __BuildControl__control140, this time for the
            // releasable amount. __BuildControl__control145 and __BuildControl__control146 close
            // what it opens.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <div class=\"d-flex justify-between p-t-10 p-b-10\">                                                        \r\n                                                        <div id=\"tdAmtReleasable\">\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 27703, 306, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlftwlAmtReleasable()
        {
            global::FTWebControl.FTWebLabel __ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = (global::FTWebControl.FTWebLabel)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel));
            }
            else
            {
                __ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.ftwlAmtReleasable = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftwlAmtReleasable";
            __ctrl.Text = "Releasable Amount:";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 28009, 97, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control145()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        </div>\r\n                                                        <div id=\"tdAmtReleasableVal\" class=\"txtbd\">\r\n                                                            <div class=\"cGr2 b\">");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 28106, 247, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlftwlAmtReleasableVal()
        {
            global::FTWebControl.FTWebLabel __ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = (global::FTWebControl.FTWebLabel)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel));
            }
            else
            {
                __ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.ftwlAmtReleasableVal = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftwlAmtReleasableVal";
            __ctrl.Text = "0.00";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 28353, 86, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control146()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                                        </div>\r\n                                                    </div>\r\n                                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 28439, 180, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the releasable-amount row, which starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrAmtReleasable()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trAmtReleasable = __ctrl;
            __ctrl.ID = "trAmtReleasable";
            __ctrl.Attributes.Add("style", "display:none");
            __ctrl.Controls.Add(this.__BuildControl__control144());
            __ctrl.Controls.Add(this.__BuildControlftwlAmtReleasable());
            __ctrl.Controls.Add(this.__BuildControl__control145());
            __ctrl.Controls.Add(this.__BuildControlftwlAmtReleasableVal());
            __ctrl.Controls.Add(this.__BuildControl__control146());
            // 27641 plus 984 is 28625, the start of __BuildControl__control147.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 27641, 984, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control147()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes one div and is the last child of trAmtBlk, so it must stay after
            // trAmtReleasable.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 28625, 94, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the block that holds the amount rows. The ledger, available, blocked and
        /// releasable rows all sit inside it, so each one stays hidden while this block is hidden,
        /// even if its own style is cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrAmtBlk()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trAmtBlk = __ctrl;
            __ctrl.ID = "trAmtBlk";
            // This style text has a space after the colon, while the inner rows use
            // "display:none". Script that compares the style string literally has to allow for
            // both spellings.
            __ctrl.Attributes.Add("style", "display: none");
            // The Add order fixes both the render order and each child's index in Controls. The
            // closing literal __BuildControl__control147 must stay last.
            __ctrl.Controls.Add(this.__BuildControl__control127());
            __ctrl.Controls.Add(this.__BuildControl__control128());
            __ctrl.Controls.Add(this.__BuildControllnkCheckBlkAmt());
            __ctrl.Controls.Add(this.__BuildControl__control129());
            __ctrl.Controls.Add(this.__BuildControl__control130());
            __ctrl.Controls.Add(this.__BuildControl__control131());
            __ctrl.Controls.Add(this.__BuildControltrAmtLedger());
            __ctrl.Controls.Add(this.__BuildControl__control135());
            __ctrl.Controls.Add(this.__BuildControltrAvailBal());
            __ctrl.Controls.Add(this.__BuildControl__control139());
            __ctrl.Controls.Add(this.__BuildControltrBlockAmt());
            __ctrl.Controls.Add(this.__BuildControl__control143());
            __ctrl.Controls.Add(this.__BuildControltrAmtReleasable());
            __ctrl.Controls.Add(this.__BuildControl__control147());
            // 23334 plus 5391 is 28725, the start of __BuildControl__control148.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 23334, 5391, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control148()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // The HTML comment in this literal is sent to the browser exactly as written and
            // appears in the page source.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                         <!--BT-145:Arun:11-12-2018:ATOM UPI implementation in Payment Gateway for LanteTor <Start> -->                                         \r\n                                                        \r\n                                        ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 28725, 279, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control149()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("                 \r\n                                    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 29089, 55, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds divBankingDetails. It has no style of its own, so it shows unless code hides it.
        /// The fund and amount rows inside it keep their own hidden styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivBankingDetails()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divBankingDetails = __ctrl;
            __ctrl.ID = "divBankingDetails";
            __ctrl.Controls.Add(this.__BuildControl__control113());
            __ctrl.Controls.Add(this.__BuildControltrFundAvailable());
            __ctrl.Controls.Add(this.__BuildControl__control119());
            __ctrl.Controls.Add(this.__BuildControl__control120());
            __ctrl.Controls.Add(this.__BuildControltrSIBFundAvailable());
            __ctrl.Controls.Add(this.__BuildControl__control125());
            __ctrl.Controls.Add(this.__BuildControl__control126());
            __ctrl.Controls.Add(this.__BuildControltrAmtBlk());
            __ctrl.Controls.Add(this.__BuildControl__control148());
            __ctrl.Controls.Add(this.__BuildControl__control149());
            // 21094 plus 8056 is 29150, where __BuildControl__control150 starts, so this div spans
            // all of the banking rows.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 21094, 8056, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control150()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 29150, 39, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control151()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <div class=\"d-flex column gap-10 selectWrap basis-50\">\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 29265, 142, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel2()
        {
            global::FTWebControl.FTWebLabel __ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = (global::FTWebControl.FTWebLabel)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel));
            }
            else
            {
                __ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FTWebLabel2";
            __ctrl.Text = "Amount(Rs)";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 29407, 83, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control152()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"formInput\">\r\n                                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 29490, 119, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the amount input that the user types into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtAmount()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = (global::System.Web.UI.HtmlControls.HtmlInputText)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText));
            }
            else
            {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtAmount = __ctrl;
            __ctrl.Attributes.Add("class", "font-regular size-12");
            __ctrl.ID = "txtAmount";
            __ctrl.Attributes.Add("tabindex", "10");
            // The handler returns AmountValidation's result, so a false return cancels the
            // keystroke before the character is entered. Text set by script, or pasted from a
            // menu, does not pass through this check, so the posted value can still hold other
            // characters.
            __ctrl.Attributes.Add("onkeydown", "return AmountValidation(event);");
            __ctrl.Attributes.Add("onblur", "BtnFocus();");
            __ctrl.Attributes.Add("type", "text");
            // MaxLength 10 limits only what the browser accepts. A posted value can be longer.
            __ctrl.MaxLength = 10;
            __ctrl.Name = "txtAmount";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 29609, 240, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control153()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 29849, 138, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the amount row: caption markup, caption label, input wrapper, input and closing
        /// tags. It has no hidden style, so it shows by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrAmount()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trAmount = __ctrl;
            __ctrl.Attributes.Add("class", "d-flex align-center gap-20 m-t-20");
            __ctrl.ID = "trAmount";
            __ctrl.Controls.Add(this.__BuildControl__control151());
            __ctrl.Controls.Add(this.__BuildControlFTWebLabel2());
            __ctrl.Controls.Add(this.__BuildControl__control152());
            __ctrl.Controls.Add(this.__BuildControltxtAmount());
            __ctrl.Controls.Add(this.__BuildControl__control153());
            // 29189 plus 804 is 29993, where __BuildControl__control154 starts.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 29189, 804, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control154()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 29993, 38, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control155()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <div class=\"d-flex column gap-10 selectWrap basis-50\">\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 30112, 142, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the caption label for the transaction charge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlftwlTransCharge()
        {
            global::FTWebControl.FTWebLabel __ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = (global::FTWebControl.FTWebLabel)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel));
            }
            else
            {
                __ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.ftwlTransCharge = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            // CssClass is set after the skin is applied, so it takes precedence over any CssClass
            // the skin sets.
            __ctrl.CssClass = "font-regular size-11";
            __ctrl.ID = "ftwlTransCharge";
            __ctrl.Text = "Transaction Charge";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 30254, 127, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control156()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"formInput\">\r\n                                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 30381, 119, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the transaction charge input, which the user cannot edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtTransCharge()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = (global::System.Web.UI.HtmlControls.HtmlInputText)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText));
            }
            else
            {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtTransCharge = __ctrl;
            __ctrl.Attributes.Add("class", "font-regular size-12");
            __ctrl.ID = "txtTransCharge";
            __ctrl.Attributes.Add("tabindex", "11");
            __ctrl.Attributes.Add("onblur", "BtnFocus();");
            __ctrl.Attributes.Add("type", "text");
            __ctrl.MaxLength = 4;
            __ctrl.Name = "txtTransCharge";
            // Disabled renders the disabled attribute. Browsers leave disabled inputs out of the
            // form post, so a normal submit sends no txtTransCharge value unless script enables
            // the box first.
            __ctrl.Disabled = true;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 30500, 217, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control157()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 30717, 138, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the transaction charge row, which shows by default like trAmount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrTransCharge()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trTransCharge = __ctrl;
            __ctrl.Attributes.Add("class", "d-flex align-center gap-20 m-t-20");
            __ctrl.ID = "trTransCharge";
            __ctrl.Controls.Add(this.__BuildControl__control155());
            __ctrl.Controls.Add(this.__BuildControlftwlTransCharge());
            __ctrl.Controls.Add(this.__BuildControl__control156());
            __ctrl.Controls.Add(this.__BuildControltxtTransCharge());
            __ctrl.Controls.Add(this.__BuildControl__control157());
            // 30031 plus 830 is 30861, where __BuildControl__control158 starts.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 30031, 830, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control158()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 30861, 38, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control159()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens a d-flex column div that this literal does not close. The builders that follow
            // must supply its contents and its closing tag.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <div class=\"d-flex column gap-10 selectWrap basis-50\">\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 30980, 142, true });
            return __ctrl;
        }
        #endregion
    }
}
