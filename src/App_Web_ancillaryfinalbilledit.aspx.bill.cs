/*
 * Builds part of the final bill edit page's control tree. Each private builder method creates one
 * control or one chunk of literal markup, sets its properties, stores it in the page field where
 * one exists, and returns it to a parent builder. The parent appends it with AddParsedSubObject,
 * and the order of those calls is the render order. The divConsvData container holds UpdatePanel1
 * and then four hidden inputs; the panel's template lays out a table with a final bill date box
 * (with popup calendar and icon button) and a final bill amount box validated as a number.
 * UpdatePanel4 and UpdatePanel1 update conditionally and get their triggers from helper methods.
 * The Show Data and Save buttons run client script that can cancel the postback before the server
 * Click handlers btnShow_Click and btnSave_Click run.
 */
namespace ASP {
    using sbm;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class ancillaryfinalbilledit_aspx : global::sbm.ancillaryfinalbilledit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills UpdatePanel4's trigger collection by building one PostBackTrigger through
        /// __BuildControl__control229 and appending it, so the trigger is registered before the
        /// panel is returned to its parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control228(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control229();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates UpdatePanel4 and keeps it in the page field, so server code can reach it, for
        /// example to call Update on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            // CompiledTemplateBuilder wraps the builder method as an ITemplate. The panel calls it
            // with its own content container, so __BuildControl__control221 fills the panel
            // instead of returning a control.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control221);
            @__ctrl.ID = "UpdatePanel4";
            // In Conditional mode an asynchronous postback re-renders this panel only when one of
            // its triggers or child controls caused it, or when Update() is called on it.
            // Otherwise its markup in the browser stays as it was.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control228(@__ctrl.Triggers);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32685, 5792, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal markup that closes the preceding div and opens a centred, full-width div. Its
        /// closing &lt;/center&gt;&lt;/div&gt; tags come from the literal in
        /// __BuildControl__control231, so the two must stay paired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control230() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                                <center>\r\n                                                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 38477, 306, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Show Data button and stores it in btnShow, the field the page's server code
        /// uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnShow() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnShow = @__ctrl;
            // The skin is applied before any property is set, so the ID, text, client script and
            // style assigned below override whatever the stylesheet theme skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnShow";
            @__ctrl.Text = "Show Data";
            // The browser submits only if this script returns a true value. When busyFunc()
            // returns false the postback is cancelled and btnShow_Click never runs on the server.
            @__ctrl.OnClientClick = "return (busyFunc()) ;";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 120px; height: 30px; font-size: 10pt; position: relative; float: center; font-weight: 600; border: transparent; margin-top: 10px; top: 0px; left: 0px;");
            // Removing the handler before adding it leaves exactly one subscription, so a click
            // calls btnShow_Click once. On a newly created button the removal does nothing.
            @__ctrl.Click -= new System.EventHandler(this.btnShow_Click);
            @__ctrl.Click += new System.EventHandler(this.btnShow_Click);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 38783, 407, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the centred div opened by __BuildControl__control230's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control231() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n                                            </div>\r\n\r\n                                            ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39190, 159, true });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that is the first child of divConsvData, ahead of UpdatePanel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39482, 46, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the layout table and its single row, writes the Final Bill Date label cell, and
        /// opens the cell that div3 fills. The row and table are closed only in
        /// __BuildControl__control240, so the literals in __BuildControl__control233 must keep
        /// their order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <table border=\"0\" style=\"width: 100%;\" cellspacing=\"4\" cellpadding=\"2\">\r\n                                            \r\n                                            \r\n                                              <tr height=\"60px\">\r\n                                                \r\n\r\n                                                 <td style=\"text-align: left;\">\r\n                                                    <b>Final Bill Date : </b> </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39667, 640, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40360, 59, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the popup calendar attached to the date box and stores it in CalendarExtender13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender13() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender13";
            // TargetControlID and PopupButtonID are resolved by control ID. The text box and image
            // button must therefore keep the IDs txtFinalBillDate and ImageButton13; both are
            // built as siblings inside div3.
            @__ctrl.TargetControlID = "txtFinalBillDate";
            // A picked date is written as two-digit day, two-digit month and four-digit year
            // separated by slashes. That fills exactly the 10 characters the date box allows and
            // matches its placeholder.
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "ImageButton13";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40419, 284, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40703, 159, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the final bill date text box and stores it in txtFinalBillDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtFinalBillDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFinalBillDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFinalBillDate";
            // 10 is the length of a dd/MM/yyyy value (2+1+2+1+4), so the browser refuses longer
            // input. MaxLength does not check the format itself.
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            // AutoPostBack submits the form when the edited box loses focus. The box sits in
            // UpdatePanel1's template and ChildrenAsTriggers is left at its default, so that
            // submit is an asynchronous postback that refreshes the panel.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40862, 176, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the calendar icon button that CalendarExtender13 uses as its popup button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton13() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton13";
            // The leading ~ is resolved against the application root at render time, so the image
            // path does not depend on the folder the page sits in.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41038, 97, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                \r\n                                                        \r\n                                                       \r\n                                                        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41135, 223, true });
            return @__ctrl;
        }

        /// <summary>
        /// Groups the date controls in an inline div so they render on one line inside the date
        /// cell. The div itself is stored in div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control235();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each AddParsedSubObject call appends to div3's children, so the spacer, extender,
            // spacer, text box, icon button and trailing whitespace render in exactly this call
            // order.
            __parser.AddParsedSubObject(__ctrl1);
            AjaxControlToolkit.CalendarExtender __ctrl2;
            __ctrl2 = this.__BuildControlCalendarExtender13();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control236();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtFinalBillDate();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.ImageButton __ctrl5;
            __ctrl5 = this.__BuildControlImageButton13();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control237();
            __parser.AddParsedSubObject(__ctrl6);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40307, 1057, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the date cell, writes the Final Bill Amount label cell, and opens the cell that
        /// holds txtFinalBillAmt and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Final Bill Amount  : </b> </td><td align=\"left\" >\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41364, 312, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the final bill amount text box and stores it in txtFinalBillAmt, where server
        /// code reads the entered amount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtFinalBillAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtFinalBillAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFinalBillAmt";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41676, 131, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41807, 58, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the validator for the amount box and stores it in CompareValidator4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator4() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator4";
            // ControlToValidate names the amount box by ID, so renaming txtFinalBillAmt also
            // requires changing this value.
            @__ctrl.ControlToValidate = "txtFinalBillAmt";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display reserves no space for the message until validation fails, so the
            // amount cell keeps its width while the input is valid.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // DataTypeCheck with Type Double only tests that the text converts to a double under
            // the current culture. For example, 1250.75 passes, while 12a fails and shows the red
            // message. An empty box is not checked, so a blank amount passes.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41865, 228, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the amount cell, the row and the table opened by __BuildControl__control234's
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n                                            \r\n                                            </table>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42093, 296, true });
            return @__ctrl;
        }

        /// <summary>
        /// Template body of UpdatePanel1. The panel passes its content container, and the method
        /// appends the table opening, div3, the amount label markup, txtFinalBillAmt, a spacer,
        /// CompareValidator4 and the closing markup in that order. The literals carry unbalanced
        /// tags, so reordering or dropping a child breaks the table's HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control233(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control234();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControldiv3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control238();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtFinalBillAmt();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control239();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.CompareValidator __ctrl6;
            __ctrl6 = this.__BuildControlCompareValidator4();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control240();
            __parser.AddParsedSubObject(__ctrl7);
        }

        /// <summary>
        /// Registers btnSave as a PostBackTrigger. A click on it submits the whole page in a
        /// normal, synchronous postback instead of an asynchronous partial update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.PostBackTrigger __BuildControl__control242() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnSave";
            return @__ctrl;
        }

        /// <summary>
        /// Appends the btnSave trigger to UpdatePanel1's trigger collection; this is that panel's
        /// only trigger added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control241(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control242();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates UpdatePanel1 and stores it in its page field. Its content comes from
        /// __BuildControl__control233 through the template builder, and its triggers from
        /// __BuildControl__control241.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control233);
            @__ctrl.ID = "UpdatePanel1";
            // Conditional, like UpdatePanel4. An async postback from elsewhere does not re-render
            // this panel unless Update() is called on it.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control241(@__ctrl.Triggers);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39528, 3165, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               \r\n                                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42693, 67, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first hidden input and stores it in Hidden1. Its Value is posted with the
        /// form and loaded back into the control on the next request, so it carries a value across
        /// postbacks without showing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden1";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42760, 51, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42811, 34, true });
            return @__ctrl;
        }

        /// <summary>
        /// Same shape as Hidden1, with ID Hidden2 and its own page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden2";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42845, 51, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42896, 34, true });
            return @__ctrl;
        }

        /// <summary>
        /// Same shape as Hidden1, with ID Hidden3 and its own page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden3 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden3";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42930, 51, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42981, 34, true });
            return @__ctrl;
        }

        /// <summary>
        /// Same shape as Hidden1, with ID Hidden4 and its own page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden4 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden4";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43015, 51, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43066, 34, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43250, 30, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the container div, stores it in divConsvData and gives it full-width centred
        /// styling. It then appends whitespace, UpdatePanel1 and the four hidden inputs separated
        /// by whitespace literals. The hidden inputs lie outside UpdatePanel1, so a partial refresh
        /// of that panel does not re-render them, although their values are still posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConsvData() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConsvData = @__ctrl;
            @__ctrl.ID = "divConsvData";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control232();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdatePanel __ctrl2;
            // UpdatePanel1 is appended before the hidden inputs, so it renders first inside the
            // div.
            __ctrl2 = this.__BuildControlUpdatePanel1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control243();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4;
            __ctrl4 = this.__BuildControlHidden1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control244();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6;
            __ctrl6 = this.__BuildControlHidden2();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control245();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl8;
            __ctrl8 = this.__BuildControlHidden3();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control246();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10;
            __ctrl10 = this.__BuildControlHidden4();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control247();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control248();
            __parser.AddParsedSubObject(__ctrl12);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39349, 3937, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens a centred, full-width div for the Save button. The matching closing tags are at
        /// the start of __BuildControl__control250's literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                              <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                <center>\r\n                                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43286, 208, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Save button and stores it in btnSave, the ID that UpdatePanel1's
        /// PostBackTrigger refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            // As with btnShow, the skin is applied first so the properties set below take
            // precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            // The && operator short-circuits: Confirm() runs only if busyFunc() returns true. The
            // postback goes ahead only when both return true; a false from either cancels it and
            // btnSave_Click does not run.
            @__ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            @__ctrl.CssClass = "rounded-corners";
            // Uses the same remove-then-add pattern as btnShow, so btnSave_Click is attached once.
            @__ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43494, 349, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Save button's centred block and the enclosing page divs, writes the footer
        /// text, and includes the page's script files at the end of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                  \r\n                                </center>\r\n                            </div>\r\n\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\" style=\"color: rgb(108,94,10); font-weight:bold;\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered By:ZENRORIX TECHNOLOGY\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<!-- js -->\r\n\t<script src=\"vendors/scripts/core.js\"></script>\r\n\t<script src=\"vendors/scripts/script.min.js\"></script>\r\n\t<script src=\"vendors/scripts/process.js\"></script>\r\n\t<script src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t<script src=\"src/plugins/jQuery-Knob-master/jquery.knob.min.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts-more.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js\"></script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>\r\n\t\t ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43843, 1035, true });
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
