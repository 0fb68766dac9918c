/*
 * Builds the page's control tree when the page initializes. FrameworkInitialize runs the base
 * setup, then __BuildControlTree, which sets the culture and adds the top-level children in
 * document order, and finally registers the file dependencies. Each builder creates one control,
 * fills it, records it through __PageInspector_SetTraceData and returns it to its parent, which
 * adds it with AddParsedSubObject. Literal controls carry raw HTML fragments that open or close
 * tags across sibling boundaries, so the order of the AddParsedSubObject calls is the order of the
 * rendered markup.
 */
namespace ASP {
    
    
    public partial class ancillaryfinalbilledit_aspx {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            // The fragment leaves two divs and an anchor open, so the nesting of the output
            // depends on what __BuildControlform1 adds right after it.
            @__ctrl = new System.Web.UI.LiteralControl("<div class=\"user-info-dropdown\">\r\n\t\t\t\t<div class=\"dropdown\">\r\n\t\t\t\t\t<a class=\"dropdown-toggle\" href=\"#\" role=\"button\" data-toggle=\"dropdown\">");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5052, 252, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes two divs and opens the left sidebar down to an open li inside the submenu
            // list, so the next child added in __BuildControlform1 starts inside that list item.
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n\t</div>\r\n\t<div class=\"left-side-bar\">\r\n\t\t<div class=\"menu-block customscroll\">\r\n\t\t\t<div class=\"sidebar-menu\">\r\n\t\t\t\t<ul id=\"accordion-menu\">\r\n\t\t\t\t\t<li class=\"dropdown\">\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-analytics-21\"></span><span class=\"mtext\">Reports</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6051, 21477, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the document. busyFunc sets the wait cursor and returns true so the handler
            // that calls it goes ahead. Confirm returns the user's answer to the save prompt,
            // false on Cancel. Because this fragment closes body and html, it has to stay the last
            // child added in __BuildControlTree.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<script type=\"text/javascript\">\r\n\t    function busyFunc() { document.body.style.cursor = 'wait'; return true; }\r\n\t    function Confirm() { return confirm('Do you want to save the final bill?'); }\r\n\t</script>\r\n</body>\r\n</html>\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44885, 0, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Keeps the form in the page's form1 field so other page code can reach it by name.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are appended in markup order with literal fragments between the server
            // controls, so moving one call moves HTML tags around those controls and can break the
            // nesting.
            @__parser.AddParsedSubObject(this.@__BuildControl__control18());
            @__parser.AddParsedSubObject(this.@__BuildControlScriptManager_1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control19());
            @__parser.AddParsedSubObject(this.@__BuildControlSpan1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control21());
            @__parser.AddParsedSubObject(this.@__BuildControlSpan2());
            @__parser.AddParsedSubObject(this.@__BuildControl__control23());
            @__parser.AddParsedSubObject(this.@__BuildControl__control24());
            @__parser.AddParsedSubObject(this.@__BuildControllinkLogout());
            @__parser.AddParsedSubObject(this.@__BuildControl__control26());
            @__parser.AddParsedSubObject(this.@__BuildControl__control251());
            @__parser.AddParsedSubObject(this.@__BuildControl__control27());
            @__parser.AddParsedSubObject(this.@__BuildControlA17());
            @__parser.AddParsedSubObject(this.@__BuildControl__control29());
            @__parser.AddParsedSubObject(this.@__BuildControlA38());
            @__parser.AddParsedSubObject(this.@__BuildControl__control31());
            @__parser.AddParsedSubObject(this.@__BuildControlA39());
            @__parser.AddParsedSubObject(this.@__BuildControl__control33());
            @__parser.AddParsedSubObject(this.@__BuildControlA48());
            @__parser.AddParsedSubObject(this.@__BuildControl__control35());
            // The next child starts inside the list item that __control252 leaves open.
            @__parser.AddParsedSubObject(this.@__BuildControl__control252());
            @__parser.AddParsedSubObject(this.@__BuildControlA923());
            @__parser.AddParsedSubObject(this.@__BuildControl__control203());
            @__parser.AddParsedSubObject(this.@__BuildControlLi4());
            @__parser.AddParsedSubObject(this.@__BuildControl__control219());
            @__parser.AddParsedSubObject(this.@__BuildControl__control220());
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel4());
            @__parser.AddParsedSubObject(this.@__BuildControl__control230());
            @__parser.AddParsedSubObject(this.@__BuildControlbtnShow());
            @__parser.AddParsedSubObject(this.@__BuildControl__control231());
            @__parser.AddParsedSubObject(this.@__BuildControldivConsvData());
            @__parser.AddParsedSubObject(this.@__BuildControl__control249());
            @__parser.AddParsedSubObject(this.@__BuildControlbtnSave());
            @__parser.AddParsedSubObject(this.@__BuildControl__control250());
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3220, 41665, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ancillaryfinalbilledit_aspx @__ctrl) {
            // The culture is set before any child is built, so anything built below that reads the
            // current culture sees the page's setting.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            @__parser.AddParsedSubObject(this.@__BuildControlHead1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control17());
            @__parser.AddParsedSubObject(this.@__BuildControlform1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control253());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, the tree is built only after it, and the page's file
            // dependency list is registered once the tree exists.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.ancillaryfinalbilledit_aspx.@__fileDependencies);
        }
    }
}
