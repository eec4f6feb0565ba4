/*
 * Builds the server control tree for the payment-details area and the enclosing form of the
 * SendDataPGAM page, and renders the payment-details block. Each __BuildControl method creates one
 * control, stores it in the matching page field, sets its ID and attributes, and attaches its
 * children through IParserAccessor.AddParsedSubObject in markup order. Parents call their child
 * builders, so __BuildControlfrmSendDataPGAM pulls in trPaymentDetails, which pulls in
 * divPaymentDetails. divPaymentDetails renders through __RenderdivPaymentDetails, which picks
 * children by position, so build order and render indexes must agree. The rptrAvailBanks repeater
 * fills its rows from XML items when it is data-bound.
 */
namespace ASP {
    using FT.PaymentGateway;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Runtime.CompilerServices;
    
    
    public partial class paymentgateway_senddatapgam_aspx : SendDataPG, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the payment-details div and adds exactly 17 server children, Controls[0] to
        /// Controls[16], with no literal controls between them. The markup that sits between those
        /// children is written by __RenderdivPaymentDetails instead. Because of this, the list of
        /// calls here and the indexes used in that render method describe the same sequence and
        /// must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPaymentDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Each builder stores its control in a page field before returning it, which gives
            // code-behind direct access to the control. The same pattern repeats in every builder
            // below.
            this.divPaymentDetails = @__ctrl;
            // The ID set here is what FindControl lookups and the rendered id attribute are based
            // on. Renaming it breaks any code or script that locates the control by that ID.
            @__ctrl.ID = "divPaymentDetails";
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControltrPaymentOption();
            // AddParsedSubObject appends to the div's Controls collection, so the call order fixes
            // each child's index. For example, trPaymentOption becomes Controls[0], cmbPeriodicity
            // Controls[2] and rptrAvailBanks Controls[16].
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.__BuildControlcmbPeriodicity();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControltrBank();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControltrPGGateway();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControltrMappedBanks();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControltrAccountNo();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControltrLienUnLien();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            __ctrl9 = this.__BuildControltrExpiryDate();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControltrUPIGateway();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = this.__BuildControldivPaymentDetailsSubmitBtn();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12;
            __ctrl12 = this.__BuildControldivDownloadLink();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            __ctrl13 = this.__BuildControldivBankBanner();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControllblPGDOWNMsg();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15;
            __ctrl15 = this.__BuildControldivUPILicenseMessage();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16;
            __ctrl16 = this.__BuildControldivMissingErrorSecVisible();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.Repeater __ctrl17;
            __ctrl17 = this.__BuildControlrptrAvailBanks();
            __parser.AddParsedSubObject(__ctrl17);
            // Setting a render delegate replaces the default rendering of the children. When the
            // div renders, it writes its own tags and calls __RenderdivPaymentDetails with itself
            // as parameterContainer in place of its children. Inserting, removing or reordering an
            // AddParsedSubObject call above shifts the indexes. The delegate would then render the
            // wrong control, or fail with an index out of range.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivPaymentDetails));
            // This records a trace span for the element starting at 11061 with length 43. Since
            // 11061 + 43 = 11104, it ends exactly where the delegate's first span begins, so the
            // spans cover the text without gaps or overlaps.
            this.__PageInspector_SetTraceData(@__ctrl, "\r\n                        ", 11061, 43, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inside of divPaymentDetails in source order, alternating fixed markup with
        /// child controls fetched by index from parameterContainer.Controls. Each Begin/End tracing
        /// pair wraps one stretch of output, and the offsets chain from one stretch to the next.
        /// For example, 13078 + 354 = 13432, which is where the span around the balance starts.
        /// </summary>
        private void __RenderdivPaymentDetails(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Closes the tracing span that is still open when rendering reaches the children,
            // before the delegate opens the first span of its own text.
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 11104, 26, true);
            __w.Write("\r\n                        ");
            this.__PageInspector_EndRenderTracing(__w);
            // Controls[0] is trPaymentOption, the first child added by
            // __BuildControldivPaymentDetails.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 12255, 392, true);
            // Long stretches of static markup are read from the page's UTF-8 resource block by
            // offset and length instead of string literals. This call writes offset 0, length 392.
            // The later calls start at 392, then 746 (392 + 354) and then 1062 (746 + 316). The
            // ranges therefore follow each other with no gap or overlap, and a new range must
            // continue that sequence.
            this.WriteUTF8ResourceString(__w, 0, 392, true);
            this.__PageInspector_EndRenderTracing(__w);
            // Controls[1] is Label2 and Controls[2] is cmbPeriodicity. The whitespace written
            // between them only shapes the output layout.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 12754, 43, true);
            __w.Write(" \r\n                                        ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 13078, 354, true);
            // The second resource range, offset 392 and length 354, follows directly on the first.
            // The trace span here uses the same length, 354, so the traced length matches the text
            // that is actually written.
            this.WriteUTF8ResourceString(__w, 392, 354, true);
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 13432, 26, false);
            // The available balance is written, HTML-encoded, from the hidden field's value into
            // the visible page. This output therefore depends on hidAvailableBal already holding
            // its value by render time.
            __w.Write(System.Web.HttpUtility.HtmlEncode(this.hidAvailableBal.Value));
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 13458, 124, true);
            // After the balance, three closing div tags are written before trBank. Any change to
            // the nesting in the resource text written earlier has to be kept consistent with
            // these closing tags.
            __w.Write("</div>\r\n                                    </div>\r\n                                </div>\r\n                                ");
            this.__PageInspector_EndRenderTracing(__w);
            // Controls[3] is trBank. The next write opens a d-flex container that holds
            // Controls[4], trPGGateway, and Controls[5], trMappedBanks, side by side. The write
            // after Controls[5] closes that container.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 14521, 140, true);
            __w.Write("                            \r\n                                <div class=\"d-flex align-center gap-20\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 15300, 38, true);
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 15915, 169, true);
            // This closes the flex row that holds trPGGateway and trMappedBanks. It then opens a
            // second row, with classes align-end, mobile-column and mobile-start, for Controls[6],
            // trAccountNo, and Controls[7], trLienUnLien.
            __w.Write("\r\n                                </div>\r\n                                <div class=\"d-flex align-end mobile-column mobile-start\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 16729, 38, true);
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 17818, 74, true);
            __w.Write("\r\n                                </div>\r\n                                ");
            this.__PageInspector_EndRenderTracing(__w);
            // Controls[8] is trExpiryDate. Controls[9], trUPIGateway, then gets a flex row of its
            // own, which is opened in the next write and closed before Controls[10].
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 19103, 144, true);
            __w.Write("\r\n                                <div class=\"d-flex align-center gap-20\">                                \r\n                                    ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 19835, 74, true);
            __w.Write("\r\n                                </div>\r\n                                ");
            this.__PageInspector_EndRenderTracing(__w);
            // Controls[10] is divPaymentDetailsSubmitBtn, which renders its own children in
            // default order. Its trace span starts at 19909 with length 13558 and so ends at
            // 33467, the offset passed to the next Begin call.
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 33467, 137, true);
            // Controls[11] and [12], the download link container and the bank banner container,
            // are emitted inside wrappers styled display:none. They are present in the page but
            // hidden until client-side script shows them.
            __w.Write("\r\n                                <div style=\"display:none\">                                   \r\n                                        ");
            this.__PageInspector_EndRenderTracing(__w);
            // Controls[11] is divDownloadLink. It also carries display:none in its own style
            // attribute, so making it visible from script means clearing that style on both the
            // element and the surrounding wrapper.
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 33693, 214, true);
            __w.Write("                                    \r\n                                </div>\r\n                                <div style=\"display:none\">                                    \r\n                                        ");
            this.__PageInspector_EndRenderTracing(__w);
            // Controls[12] is divBankBanner. It is hidden twice in the same way, by its own inline
            // style and by the wrapper.
            parameterContainer.Controls[12].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 33994, 112, true);
            __w.Write("                                    \r\n                                </div>\r\n\r\n                                ");
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 34175, 97, true);
            // This opens a pBA5 div around Controls[13], lblPGDOWNMsg. The label is built with
            // display:none, so the wrapper is in the page but the label text stays hidden until
            // that style is changed.
            __w.Write("\r\n                                    <div class=\"pBA5\">\r\n                                       ");
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[13].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 34349, 77, true);
            __w.Write("\r\n                                    </div>\r\n                               ");
            this.__PageInspector_EndRenderTracing(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 34493, 181, true);
            // The text written here contains an HTML comment. Unlike a server-side comment, it is
            // sent to the browser and is visible in the page source.
            __w.Write("\r\n                            <!--BT-145:Jordan:11-12-2018:ATOM UPI implementation in Payment Gateway for NetNet: None License message <Start> -->\r\n                                ");
            this.__PageInspector_EndRenderTracing(__w);
            // Controls[14] is divUPILicenseMessage. It is followed by resource range 746/316, then
            // Controls[15], divMissingErrorSecVisible, and then resource range 1062/554.
            parameterContainer.Controls[14].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 34886, 316, true);
            this.WriteUTF8ResourceString(__w, 746, 316, true);
            this.__PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[15].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 35400, 554, true);
            this.WriteUTF8ResourceString(__w, 1062, 554, true);
            this.__PageInspector_EndRenderTracing(__w);
            // Controls[16] is the rptrAvailBanks repeater. Its item rows are written directly
            // before the closing table tag in the next write, so those rows end up inside that
            // table.
            parameterContainer.Controls[16].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 36404, 176, true);
            __w.Write("\r\n                                    </table>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    ");
            this.__PageInspector_EndRenderTracing(__w);
            // This last span starts at 36580 with length 6 and is not closed inside the method.
            // Since 36580 + 6 = 36586, where __BuildControl__control178's literal begins, the span
            // covers the output written after the delegate returns.
            this.__PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/PaymentGateway/SendDataPGAM.aspx", 36580, 6, false);
        }
        
        /// <summary>
        /// This is the whitespace literal that follows divPaymentDetails inside trPaymentDetails. A
        /// LiteralControl writes its Text unchanged, so it affects only the output formatting. Its
        /// span runs from 36586 for 18 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl.Text, 36586, 18, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds trPaymentDetails, a div holding a leading literal, divPaymentDetails and a
        /// trailing literal. Unlike divPaymentDetails, it sets no render delegate, so its three
        /// children render in the order they are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrPaymentDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trPaymentDetails = @__ctrl;
            @__ctrl.ID = "trPaymentDetails";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control70();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControldivPaymentDetails();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control178();
            __parser.AddParsedSubObject(__ctrl3);
            // The trace span for this element starts at 10997 and covers 25613 characters. It
            // therefore ends at 36610, exactly where __BuildControl__control179's literal begins.
            this.__PageInspector_SetTraceData(@__ctrl, "\r\n                    <tr id=\"trPaymentOptionChkBox\">\r\n                        <td nowrap=\"nowrap\" class=\"auto-style30\" style=\"width: 90px\">" +
                    "</td>\r\n                    </tr>\r\n                    ", 10997, 25613, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // This literal opens a div with class pL45 and inline style display:none. CustArea11
            // is rendered inside it, and __BuildControl__control181 closes it. As a result,
            // CustArea11 is hidden in the browser whatever its own attributes say.
            @__ctrl.Text = "\r\n\r\n                <div class=\"pL45\" style=\"display:none\">\r\n                    ";
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl.Text, 36610, 81, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl.Text, 36745, 22, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the CustArea11 div, whose only content is a whitespace literal. Its span starts
        /// at 36691 with length 82, and 36691 + 82 = 36773, where __BuildControl__control181's
        /// literal starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea11() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea11 = @__ctrl;
            @__ctrl.ID = "CustArea11";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "boxPG row");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control180();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(@__ctrl, "\r\n                    ", 36691, 82, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // This closes the hidden pL45 div and opens a plain div for PageMenuUC1.
            // __BuildControl__control182 later closes that div together with the enclosing ones.
            @__ctrl.Text = "\r\n                </div>\r\n                <div>\r\n                    ";
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl.Text, 36773, 69, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_pagemenumuc_ascx __BuildControlPageMenuUC1() {
            usercontrols_pagemenumuc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_pagemenumuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_pagemenumuc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_pagemenumuc_ascx();
            }
            this.PageMenuUC1 = @__ctrl;
            // InitializeAsUserControl attaches the user control to this page. It is called before
            // ID and Visible are assigned.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PageMenuUC1";
            // With Visible set to false, ASP.NET renders nothing for PageMenuUC1, neither its own
            // markup nor its children, unless code sets Visible to true before rendering. The
            // control still stays in the control tree.
            @__ctrl.Visible = false;
            this.__PageInspector_SetTraceData(@__ctrl, "\r\n                    ", 36842, 68, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ";
            // Closes the div holding PageMenuUC1 and the outer divs of the form body. Its span,
            // 36910 with length 66, picks up exactly where PageMenuUC1's span, 36842 + 68, ends.
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl.Text, 36910, 66, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmSendDataPGAM() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmSendDataPGAM = @__ctrl;
            @__ctrl.ID = "frmSendDataPGAM";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The ScriptManager is added as the form's first server control, ahead of the
            // UpdatePanel and the other AJAX controls that depend on it.
            System.Web.UI.ScriptManager __ctrl2;
            __ctrl2 = this.__BuildControlsmSendDataPG();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            usercontrols_popupheader_ascx __ctrl4;
            __ctrl4 = this.__BuildControlPopupHeader1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6;
            // Each HtmlInputHidden carries a value between server and browser. A value set on the
            // server is written into the page, and a value changed by script is posted back with
            // the form and loaded into the control's Value. hdWinWidth and hdWinHeight are the
            // first of these inputs.
            __ctrl6 = this.__BuildControlhdWinWidth();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl8;
            __ctrl8 = this.__BuildControlhdWinHeight();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10;
            __ctrl10 = this.__BuildControlhdBank();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12;
            __ctrl12 = this.__BuildControlhdUrl();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14;
            __ctrl14 = this.__BuildControlhdManagerId();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl16;
            __ctrl16 = this.__BuildControlhdTransactionId();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl18;
            __ctrl18 = this.__BuildControlhdKey();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl20;
            __ctrl20 = this.__BuildControlhdProduct();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl22;
            __ctrl22 = this.__BuildControlhdUserGroupId();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl24;
            __ctrl24 = this.__BuildControlhdUserID();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl26;
            __ctrl26 = this.__BuildControlhdInterfaceType();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl28;
            __ctrl28 = this.__BuildControlhdContent();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl30;
            __ctrl30 = this.__BuildControlhdAgencyDetails();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl32;
            __ctrl32 = this.__BuildControlhdTotalAmount();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl34;
            __ctrl34 = this.__BuildControlhdBlockThirdParty();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl36;
            __ctrl36 = this.__BuildControlhdPeriodicity();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl38;
            __ctrl38 = this.__BuildControlhdBankBrokerCode();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl40;
            __ctrl40 = this.__BuildControlhidExpiryDate();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl42;
            __ctrl42 = this.__BuildControlhidCurrentDate();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl44;
            __ctrl44 = this.__BuildControlhidExpiryRange();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl46;
            __ctrl46 = this.__BuildControlhidManagerVersion();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl48;
            __ctrl48 = this.__BuildControlhidDefaultBank();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl50;
            __ctrl50 = this.__BuildControlhidHoldExpiryDate();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl52;
            __ctrl52 = this.__BuildControlhidMappedBank();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl54;
            __ctrl54 = this.__BuildControlhdBankListUrl();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl56;
            __ctrl56 = this.__BuildControlhidIncludeTransCharge();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl58;
            __ctrl58 = this.__BuildControlhidATOMPGAmt();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __ctrl59;
            __ctrl59 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl60;
            __ctrl60 = this.__BuildControlhidATOMPGErrMsg();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl62;
            __ctrl62 = this.__BuildControlhidErrMsgTitle();
            __parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.LiteralControl __ctrl63;
            __ctrl63 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl63);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl64;
            __ctrl64 = this.__BuildControlhidS2SValue();
            __parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.LiteralControl __ctrl65;
            __ctrl65 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl65);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl66;
            __ctrl66 = this.__BuildControlhidAvailableBal();
            // hidAvailableBal is rendered here as a hidden input, and its Value is also printed
            // inside divPaymentDetails by __RenderdivPaymentDetails. Both outputs read Value at
            // render time, so they show the same value.
            __parser.AddParsedSubObject(__ctrl66);
            System.Web.UI.LiteralControl __ctrl67;
            __ctrl67 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl67);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl68;
            __ctrl68 = this.__BuildControlhidCSSFileName();
            __parser.AddParsedSubObject(__ctrl68);
            System.Web.UI.LiteralControl __ctrl69;
            __ctrl69 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl69);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl70;
            __ctrl70 = this.__BuildControlhdNetBankingShow();
            __parser.AddParsedSubObject(__ctrl70);
            System.Web.UI.LiteralControl __ctrl71;
            __ctrl71 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl71);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl72;
            __ctrl72 = this.__BuildControlhdDebitCardShow();
            __parser.AddParsedSubObject(__ctrl72);
            System.Web.UI.LiteralControl __ctrl73;
            __ctrl73 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl73);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl74;
            __ctrl74 = this.__BuildControlhdUPIShow();
            __parser.AddParsedSubObject(__ctrl74);
            System.Web.UI.LiteralControl __ctrl75;
            __ctrl75 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl75);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl76;
            __ctrl76 = this.__BuildControlhidSIBHoldErrMsg();
            __parser.AddParsedSubObject(__ctrl76);
            System.Web.UI.LiteralControl __ctrl77;
            __ctrl77 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl77);
            System.Web.UI.LiteralControl __ctrl78;
            __ctrl78 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl78);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl79;
            __ctrl79 = this.__BuildControlhidExFundTransferStatus();
            __parser.AddParsedSubObject(__ctrl79);
            System.Web.UI.LiteralControl __ctrl80;
            __ctrl80 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl80);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl81;
            __ctrl81 = this.__BuildControlhidExFundTransferURL();
            __parser.AddParsedSubObject(__ctrl81);
            System.Web.UI.LiteralControl __ctrl82;
            __ctrl82 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl82);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl83;
            __ctrl83 = this.__BuildControlhidTPSSOMemberId();
            __parser.AddParsedSubObject(__ctrl83);
            System.Web.UI.LiteralControl __ctrl84;
            __ctrl84 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl84);
            System.Web.UI.LiteralControl __ctrl85;
            __ctrl85 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl85);
            System.Web.UI.LiteralControl __ctrl86;
            __ctrl86 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl86);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl87;
            __ctrl87 = this.__BuildControlhdBankCode();
            __parser.AddParsedSubObject(__ctrl87);
            System.Web.UI.LiteralControl __ctrl88;
            __ctrl88 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl88);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl89;
            __ctrl89 = this.__BuildControlhdMaxAmt();
            __parser.AddParsedSubObject(__ctrl89);
            System.Web.UI.LiteralControl __ctrl90;
            __ctrl90 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl90);
            System.Web.UI.LiteralControl __ctrl91;
            __ctrl91 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl91);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl92;
            __ctrl92 = this.__BuildControldivpopupSecondLevelAuth();
            __parser.AddParsedSubObject(__ctrl92);
            System.Web.UI.LiteralControl __ctrl93;
            __ctrl93 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl93);
            System.Web.UI.UpdatePanel __ctrl94;
            __ctrl94 = this.__BuildControlUpdatePanel1();
            // UpdatePanel1 is a direct child of the form and sits before trPaymentDetails.
            // trPaymentDetails is a sibling of the panel, not inside it, so partial updates of
            // that panel do not re-render the payment-details area.
            __parser.AddParsedSubObject(__ctrl94);
            System.Web.UI.LiteralControl __ctrl95;
            __ctrl95 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl95);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl96;
            __ctrl96 = this.__BuildControltrPaymentDetails();
            __parser.AddParsedSubObject(__ctrl96);
            System.Web.UI.LiteralControl __ctrl97;
            __ctrl97 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(__ctrl97);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl98;
            __ctrl98 = this.__BuildControlCustArea11();
            __parser.AddParsedSubObject(__ctrl98);
            System.Web.UI.LiteralControl __ctrl99;
            __ctrl99 = this.__BuildControl__control181();
            __parser.AddParsedSubObject(__ctrl99);
            usercontrols_pagemenumuc_ascx __ctrl100;
            __ctrl100 = this.__BuildControlPageMenuUC1();
            __parser.AddParsedSubObject(__ctrl100);
            System.Web.UI.LiteralControl __ctrl101;
            __ctrl101 = this.__BuildControl__control182();
            __parser.AddParsedSubObject(__ctrl101);
            // The form's trace span starts at 1839 and covers 35144 characters. It ends at 36983,
            // where __BuildControl__control183's literal begins.
            this.__PageInspector_SetTraceData(@__ctrl, "\r\n    <form id=\"frmSendDataPGAM\" runat=\"server\" autocomplete=\"off\">\r\n        <asp" +
                    ":ScriptManager ID=\"smSendDataPG\" runat=\"server\" EnablePageMethods=\"True\"></asp" +
                    ":ScriptManager>\r\n        <uc:PopupHeader id=\"PopupHeader1\" runat=\"server\" />\r\n   " +
                    "     ", 1839, 35144, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // This is the whitespace after the form's closing tag. Its span, 36983 with length 6,
            // ends at 36989, where lblProcessOpen's span starts.
            @__ctrl.Text = "\r\n    ";
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl.Text, 36983, 6, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllblProcessOpen() {
            System.Web.UI.WebControls.Literal @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Literal)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Literal))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Literal();
            }
            this.lblProcessOpen = @__ctrl;
            @__ctrl.ID = "lblProcessOpen";
            this.__PageInspector_SetTraceData(@__ctrl, "      \r\n    ", 36989, 62, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // This is the closing literal of divPaymentDetailsSubmitBtn. It spans 86 characters
            // from 33381 to 33467, the same end offset as the parent's span.
            @__ctrl.Text = "\r\n                                        </div>\r\n                                ";
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl.Text, 33381, 86, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPaymentDetailsSubmitBtn() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPaymentDetailsSubmitBtn = @__ctrl;
            @__ctrl.ID = "divPaymentDetailsSubmitBtn";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control105();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControltrUPIID();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControltrUPIValidation();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControldivBankingDetails();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control150();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControltrAmount();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control154();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControltrTransCharge();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control158();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control159();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control160();
            __parser.AddParsedSubObject(__ctrl13);
            // Since 19909 + 13558 = 33467, this span ends where __BuildControl__control160's span
            // ends. That is also the offset __RenderdivPaymentDetails uses straight after
            // Controls[10].
            this.__PageInspector_SetTraceData(@__ctrl, "\r\n                                    ", 19909, 13558, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDownloadLink() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDownloadLink = @__ctrl;
            @__ctrl.ID = "divDownloadLink";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            // Null is passed as the trace text for an element built without inner content. Its
            // span is 33604 + 89 = 33693, the offset of the next stretch written by
            // __RenderdivPaymentDetails.
            this.__PageInspector_SetTraceData(@__ctrl, null, 33604, 89, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivBankBanner() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divBankBanner = @__ctrl;
            @__ctrl.ID = "divBankBanner";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            this.__PageInspector_SetTraceData(@__ctrl, null, 33907, 87, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblPGDOWNMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblPGDOWNMsg = @__ctrl;
            // ApplyStyleSheetSkin applies the page's StyleSheetTheme skin for Label. Such skins
            // act as defaults, which is why it runs before the control's own ID and attribute
            // settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPGDOWNMsg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            this.__PageInspector_SetTraceData(@__ctrl, null, 34272, 77, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivUPILicenseMessage() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divUPILicenseMessage = @__ctrl;
            @__ctrl.ID = "divUPILicenseMessage";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            this.__PageInspector_SetTraceData(@__ctrl, null, 34674, 212, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMissingErrorSecVisible() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMissingErrorSecVisible = @__ctrl;
            @__ctrl.ID = "divMissingErrorSecVisible";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            this.__PageInspector_SetTraceData(@__ctrl, null, 35202, 198, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlrptrAvailBanks() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Repeater)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Repeater))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Repeater();
            }
            this.rptrAvailBanks = @__ctrl;
            // Each item of the data source, one available bank, becomes one table row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control161));
            @__ctrl.ID = "rptrAvailBanks";
            // The span 35954 + 450 ends at 36404, the offset of the closing text written after
            // Controls[16].
            this.__PageInspector_SetTraceData(@__ctrl, null, 35954, 450, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control161(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control162();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control162() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        <tr>\r\n                                            <td class=\"pBA5 pL4\">");
            @__ctrl.SetStaticString(1, "</td>\r\n                                        </tr>\r\n                                    ");
            // The DataBinding handler fills the bound slot. Until DataBind runs on the repeater or
            // on the page, the slot stays unset and the cell has no content.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control162);
            this.__PageInspector_SetTraceData(@__ctrl, null, 36058, 250, true);
            return @__ctrl;
        }
        
        public void @__DataBind__control162(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast to RepeaterItem holds because this literal is created only through
            // rptrAvailBanks' ItemTemplate, so its binding container is always a repeater item.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.XPathBinder.Eval(Container.DataItem, "@Name"), System.Globalization.CultureInfo.CurrentCulture)));
        }
    }
}
