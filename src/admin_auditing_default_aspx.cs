/*
 * Builds the control tree of an audit-log page: a paged, sortable and filterable RadGrid of audit
 * rows, an Excel export link, a purge drop-down, a grid-layout drop-down, and a head holding the
 * title and client script. FrameworkInitialize calls __BuildControlTree, which appends literals,
 * the head and the form to the page in render order. The form builder calls one builder per child,
 * and each builder configures a new control; for named controls it first stores the control in the
 * page field of the same name, then returns it. Grid cells come from per-row templates whose
 * DataBinding handlers HTML-encode one field of the current row. Trace data goes to an optional
 * helper found by reflection and is dropped when that helper is absent.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// admin_auditing_default_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class admin_auditing_default_aspx : global::admin_auditing_default {

        #pragma warning disable 0169

        /// <summary>
        /// Builds the tenth and last grid column, Description, as a template column whose cells
        /// come from __BuildControl__control204. Unlike the other text columns, its item style is
        /// pinned to 300 pixels wide through __BuildControl__control215. Filtering works the same
        /// way as in the other text columns: Contains, with AutoPostBackOnFilter, so an entry in
        /// the column's filter box posts back and keeps rows whose description holds the text
        /// anywhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control203() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            Telerik.Web.UI.GridTemplateColumn gridTemplateColumn3 = new Telerik.Web.UI.GridTemplateColumn();
            // The template builder calls __BuildControl__control204 once for each row's cell
            // container. The null second argument means no values are extracted back out of the
            // cell, so the column only displays data.
            gridTemplateColumn3.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control204), null);
            gridTemplateColumn3.DataField = "Description";
            gridTemplateColumn3.UniqueName = "Description";
            gridTemplateColumn3.SortExpression = "Description";
            gridTemplateColumn3.HeaderText = "Description";
            gridTemplateColumn3.DataType = typeof(string);
            gridTemplateColumn3.AutoPostBackOnFilter = true;
            gridTemplateColumn3.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            // ItemStyle is an object owned by the column, so the helper sets the width on the
            // column's own style, not on a detached style.
            this.__BuildControl__control215(gridTemplateColumn3.ItemStyle);
            __ctrl = gridTemplateColumn3;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the master table's column collection. The order of the Add calls is the
        /// left-to-right column order: Date, User, Category, Action, Module, Table, Record ID, IP
        /// Address, Computer, Description. Moving a call moves the column. The grid has
        /// AutoGenerateColumns off, so a data field with no column added here does not appear at
        /// all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control167(Telerik.Web.UI.GridColumnCollection __ctrl) {

            __ctrl.Add(this.__BuildControl__control168());
            __ctrl.Add(this.__BuildControl__control169());
            __ctrl.Add(this.__BuildControl__control173());
            __ctrl.Add(this.__BuildControl__control177());
            __ctrl.Add(this.__BuildControl__control181());
            __ctrl.Add(this.__BuildControl__control185());
            __ctrl.Add(this.__BuildControl__control189());
            __ctrl.Add(this.__BuildControl__control195());
            __ctrl.Add(this.__BuildControl__control199());
            __ctrl.Add(this.__BuildControl__control203());
        }
        
        /// <summary>
        /// Sets up the master table view. AuditDate is kept as each row's key value on the server
        /// and is also sent to client script through ClientDataKeyNames. The pager mode is set, and
        /// then the ten columns are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control166(Telerik.Web.UI.GridTableView __ctrl) {
            __ctrl.DataKeyNames = new string[] {
                    "AuditDate"};
            __ctrl.ClientDataKeyNames = new string[] {
                    "AuditDate"};
            // Advanced mode gives the pager inputs for jumping to a page and changing the page
            // size, as well as paging links.
            __ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.Advanced;
            this.__BuildControl__control167(__ctrl.Columns);
        }
        
        /// <summary>
        /// Turns off case sensitivity for the grid's filtering. A Contains filter of "admin" on the
        /// User column then matches "Admin" and "ADMIN" too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control216(Telerik.Web.UI.GridGroupingSettings __ctrl) {
            __ctrl.CaseSensitive = false;
        }
        
        /// <summary>
        /// Clicking a row does not select it. Users work with the grid only through sorting,
        /// filtering, paging and column layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control218(Telerik.Web.UI.GridSelecting __ctrl) {
            __ctrl.AllowRowSelect = false;
        }
        
        /// <summary>
        /// Columns can be widened by dragging, and AllowResizeToFit lets a column size itself to
        /// its content. Rows keep a fixed height. The grid's own width does not follow column
        /// resizes. Cell content is not clipped when a column is narrowed. The new width is applied
        /// when the drag ends, not during it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control219(Telerik.Web.UI.GridResizing __ctrl) {
            __ctrl.AllowResizeToFit = true;
            __ctrl.AllowColumnResize = true;
            __ctrl.AllowRowResize = false;
            __ctrl.ResizeGridOnColumnResize = false;
            __ctrl.ClipCellContentOnResize = false;
            __ctrl.EnableRealTimeResize = false;
        }
        
        /// <summary>
        /// Column headers can be dragged to reorder the columns. Because ReorderColumnsOnClient is
        /// false, each reorder is carried out through a postback. Reorder mode inserts the dropped
        /// column and shifts the rest: dragging A onto C in A B C gives B C A, where Swap mode
        /// would give C B A. Hovering over a row highlights it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control217(Telerik.Web.UI.GridClientSettings __ctrl) {
            __ctrl.AllowColumnsReorder = true;
            __ctrl.ReorderColumnsOnClient = false;
            __ctrl.ColumnsReorderMethod = Telerik.Web.UI.GridClientSettings.GridColumnsReorderMethod.Reorder;
            __ctrl.EnableRowHoverStyle = true;
            this.__BuildControl__control218(__ctrl.Selecting);
            this.__BuildControl__control219(__ctrl.Resizing);
        }
        
        /// <summary>
        /// The filter menu collapses over 200 milliseconds with an OutQuint easing curve.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control221(Telerik.Web.UI.AnimationSettings __ctrl) {
            __ctrl.Type = Telerik.Web.UI.AnimationType.OutQuint;
            __ctrl.Duration = 200;
        }
        
        /// <summary>
        /// Gives the filter menu the same Metro skin as the grid and both drop-downs, so the popup
        /// matches them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control220(Telerik.Web.UI.GridFilterMenu __ctrl) {
            __ctrl.Skin = "Metro";
            __ctrl.EnableTheming = true;
            this.__BuildControl__control221(__ctrl.CollapseAnimation);
        }
        
        /// <summary>
        /// Creates the audit grid. The instance is stored in the RadGrid1 field before anything
        /// else, so page code reaches the same object that renders. The stylesheet skin is applied
        /// before the explicit settings, so values set here override any the theme gives. The
        /// master view, grouping, client settings and filter menu are objects that already exist on
        /// the grid; the helper methods fill them in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            Telerik.Web.UI.RadGrid __ctrl;

            Telerik.Web.UI.RadGrid @__Ctrl217 = new Telerik.Web.UI.RadGrid();
this.RadGrid1 = @__Ctrl217;
            // Applies the page's stylesheet theme skin for RadGrid first, so every property set
            // below takes precedence over the skin.
            @__Ctrl217.ApplyStyleSheetSkin(this);
            @__Ctrl217.ID = "RadGrid1";
            @__Ctrl217.AllowPaging = true;
            @__Ctrl217.AllowSorting = true;
            @__Ctrl217.ShowStatusBar = true;
            @__Ctrl217.Skin = "Metro";
            @__Ctrl217.AutoGenerateColumns = false;
            @__Ctrl217.AllowFilteringByColumn = true;
            // This writes a plain HTML attribute onto the grid's element. Actual column resizing
            // is switched on through ClientSettings.Resizing in __BuildControl__control219.
            @__Ctrl217.Attributes["AllowColumnResize"] = "True";
            // Fifteen rows per page: with 40 audit rows the pager shows three pages, holding 15,
            // 15 and 10 rows.
            @__Ctrl217.PageSize = 15;
            @__Ctrl217.EnableLinqExpressions = false;
            this.__BuildControl__control166(@__Ctrl217.MasterTableView);
            this.__BuildControl__control216(@__Ctrl217.GroupingSettings);
            this.__BuildControl__control217(@__Ctrl217.ClientSettings);
            this.__BuildControl__control220(@__Ctrl217.FilterMenu);
            // Hands the grid and two integers to the optional trace helper. The grid is built and
            // rendered the same way whether or not that helper exists.
            this.__PageInspector_SetTraceData(@__Ctrl217, null, 37412, 7796, false);
            __ctrl = @__Ctrl217;
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a div with an 8-pixel top margin below the grid. It wraps the export link, the
        /// separator and both drop-downs. The matching closing tag is the last literal that
        /// __BuildControlform1 adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control222() {
            global::System.Web.UI.LiteralControl __ctrl;

            global::System.Web.UI.LiteralControl @__Ctrl229 = new global::System.Web.UI.LiteralControl("\r\n                        <div style=\"margin-top: 8px;\">\r\n                            ");
            
            this.__PageInspector_SetTraceData(@__Ctrl229, null, 45208, 86, true);
            __ctrl = @__Ctrl229;
            return __ctrl;
        }
        
        /// <summary>
        /// This text becomes the export link's only child, so it is what the link shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control223() {
            global::System.Web.UI.LiteralControl __ctrl;

            global::System.Web.UI.LiteralControl @__Ctrl232 = new global::System.Web.UI.LiteralControl("Export to Excel");
            
            this.__PageInspector_SetTraceData(@__Ctrl232, null, 45430, 15, true);
            __ctrl = @__Ctrl232;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the export link. CausesValidation is false, so clicking it runs no page
        /// validators. OnClientClick returns the result of ShowReportLoading. That function always
        /// returns true, so the postback always goes ahead; the inserted note only covers the wait
        /// for the export.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlExportButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;

            global::System.Web.UI.WebControls.LinkButton @__Ctrl233 = new global::System.Web.UI.WebControls.LinkButton();
this.ExportButton = @__Ctrl233;
            @__Ctrl233.ApplyStyleSheetSkin(this);
            @__Ctrl233.ID = "ExportButton";
            @__Ctrl233.CssClass = "stLink";
            @__Ctrl233.CausesValidation = false;
            @__Ctrl233.OnClientClick = "return ShowReportLoading();";
            global::System.Web.UI.LiteralControl @__ctrl232 = this.__BuildControl__control223();
            global::System.Web.UI.IParserAccessor @__parser233 = ((global::System.Web.UI.IParserAccessor)(@__Ctrl233));
            // Adding the literal as a parsed child makes "Export to Excel" the link's inner
            // content, rather than a sibling placed after the link.
            @__parser233.AddParsedSubObject(@__ctrl232);
            this.__PageInspector_SetTraceData(@__Ctrl233, null, 45294, 168, false);
            __ctrl = @__Ctrl233;
            return __ctrl;
        }
        
        /// <summary>
        /// A pipe with non-breaking spaces on each side separates the export link from the purge
        /// drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control224() {
            global::System.Web.UI.LiteralControl __ctrl;

            global::System.Web.UI.LiteralControl @__Ctrl234 = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n    ");
            
            this.__PageInspector_SetTraceData(@__Ctrl234, null, 45462, 19, true);
            __ctrl = @__Ctrl234;
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that comes first inside PurgeAuditingDiv, before the combo box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control225() {
            global::System.Web.UI.LiteralControl __ctrl;

            global::System.Web.UI.LiteralControl @__Ctrl235 = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            this.__PageInspector_SetTraceData(@__Ctrl235, null, 45548, 10, true);
            __ctrl = @__Ctrl235;
            return __ctrl;
        }
        
        /// <summary>
        /// Italic heading item for the purge list. It has no Value, so purgeClicked in the head
        /// script sees an empty value and cancels any attempt to select it. No postback or purge
        /// happens from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control227() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl236 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl236.ApplyStyleSheetSkin(this);
            @__Ctrl236.Text = "Purge Audit Records...";
            @__Ctrl236.Font.Italic = true;
            this.__PageInspector_SetTraceData(@__Ctrl236, null, 45744, 76, false);
            __ctrl = @__Ctrl236;
            return __ctrl;
        }
        
        /// <summary>
        /// Separator item with empty text between the heading and the purge choices. IsSeparator
        /// keeps it from being chosen. The Style attribute uses !important to force its height to
        /// 10 pixels against skin rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control228() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl237 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl237.ApplyStyleSheetSkin(this);
            @__Ctrl237.Text = "";
            @__Ctrl237.IsSeparator = true;
            @__Ctrl237.CssClass = "BaseColor";
            @__Ctrl237.Attributes["Style"] = "height: 10px !important;";
            this.__PageInspector_SetTraceData(@__Ctrl237, null, 45838, 108, false);
            __ctrl = @__Ctrl237;
            return __ctrl;
        }
        
        /// <summary>
        /// First purge choice, Value "1". Its value is non-empty, so selecting it makes
        /// purgeClicked ask "Purge Records &gt; 3 months: are you sure?". The page posts back only
        /// if the user confirms.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control229() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl238 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl238.ApplyStyleSheetSkin(this);
            @__Ctrl238.Text = "Purge Records > 3 months";
            @__Ctrl238.Value = "1";
            this.__PageInspector_SetTraceData(@__Ctrl238, null, 45964, 69, false);
            __ctrl = @__Ctrl238;
            return __ctrl;
        }
        
        /// <summary>
        /// Value "2", the six-month threshold. It goes through the same confirm-then-postback path
        /// as the other purge choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control230() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl239 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl239.ApplyStyleSheetSkin(this);
            @__Ctrl239.Text = "Purge Records > 6 months";
            @__Ctrl239.Value = "2";
            this.__PageInspector_SetTraceData(@__Ctrl239, null, 46051, 69, false);
            __ctrl = @__Ctrl239;
            return __ctrl;
        }
        
        /// <summary>
        /// Value "3", the one-year threshold. Values rise by one with each longer threshold in the
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control231() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl240 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl240.ApplyStyleSheetSkin(this);
            @__Ctrl240.Text = "Purge Records > 1 year";
            @__Ctrl240.Value = "3";
            this.__PageInspector_SetTraceData(@__Ctrl240, null, 46138, 67, false);
            __ctrl = @__Ctrl240;
            return __ctrl;
        }
        
        /// <summary>
        /// Value "4", the two-year threshold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control232() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl241 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl241.ApplyStyleSheetSkin(this);
            @__Ctrl241.Text = "Purge Records > 2 years";
            @__Ctrl241.Value = "4";
            this.__PageInspector_SetTraceData(@__Ctrl241, null, 46223, 68, false);
            __ctrl = @__Ctrl241;
            return __ctrl;
        }
        
        /// <summary>
        /// Value "5", the three-year threshold and the last of the age-based choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control233() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl242 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl242.ApplyStyleSheetSkin(this);
            @__Ctrl242.Text = "Purge Records > 3 years";
            @__Ctrl242.Value = "5";
            this.__PageInspector_SetTraceData(@__Ctrl242, null, 46309, 68, false);
            __ctrl = @__Ctrl242;
            return __ctrl;
        }
        
        /// <summary>
        /// Value "0" is sent to the script as the string "0". That string is non-empty and
        /// therefore truthy in JavaScript, so purgeClicked still shows the confirmation for this
        /// item and does not cancel it the way it cancels the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control234() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl243 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl243.ApplyStyleSheetSkin(this);
            @__Ctrl243.Text = "Purge All Records";
            @__Ctrl243.Value = "0";
            this.__PageInspector_SetTraceData(@__Ctrl243, null, 46395, 62, false);
            __ctrl = @__Ctrl243;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the purge list in display order: heading, separator, the age thresholds from
        /// shortest to longest, then the purge-everything choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control226(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {

            __ctrl.Add(this.__BuildControl__control227());
            __ctrl.Add(this.__BuildControl__control228());
            __ctrl.Add(this.__BuildControl__control229());
            __ctrl.Add(this.__BuildControl__control230());
            __ctrl.Add(this.__BuildControl__control231());
            __ctrl.Add(this.__BuildControl__control232());
            __ctrl.Add(this.__BuildControl__control233());
            __ctrl.Add(this.__BuildControl__control234());
        }
        
        /// <summary>
        /// Creates the purge drop-down, 180 pixels wide, and stores it in the PurgeAuditing field
        /// first. AutoPostBack means any selection that the client handler does not cancel posts
        /// the page back at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlPurgeAuditing() {
            Telerik.Web.UI.RadComboBox __ctrl;

            Telerik.Web.UI.RadComboBox @__Ctrl244 = new Telerik.Web.UI.RadComboBox();
this.PurgeAuditing = @__Ctrl244;
            @__Ctrl244.ApplyStyleSheetSkin(this);
            @__Ctrl244.ID = "PurgeAuditing";
            @__Ctrl244.Skin = "Metro";
            @__Ctrl244.Width = new global::System.Web.UI.WebControls.Unit(180D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__Ctrl244.AutoPostBack = true;
            // Names the client function that runs before a selection takes effect. The name must
            // match purgeClicked, which is defined in the script that __BuildControl__control1
            // writes into the head.
            @__Ctrl244.OnClientSelectedIndexChanging = "purgeClicked";
            this.__BuildControl__control226(@__Ctrl244.Items);
            this.__PageInspector_SetTraceData(@__Ctrl244, null, 45558, 953, false);
            __ctrl = @__Ctrl244;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control235() {
            global::System.Web.UI.LiteralControl __ctrl;

            global::System.Web.UI.LiteralControl @__Ctrl245 = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            this.__PageInspector_SetTraceData(@__Ctrl245, null, 46511, 6, true);
            __ctrl = @__Ctrl245;
            return __ctrl;
        }
        
        /// <summary>
        /// Wraps the purge drop-down in a server-side div shown inline, so it stays on the same
        /// line as the export link. The div has an ID and a page field, so server code can show or
        /// hide the purge control as one unit. Its children are added in order: a whitespace
        /// literal, the combo box, then another literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPurgeAuditingDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__Ctrl246 = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.PurgeAuditingDiv = @__Ctrl246;
            @__Ctrl246.ID = "PurgeAuditingDiv";
            @__Ctrl246.Attributes["style"] = "display: inline;";
            global::System.Web.UI.LiteralControl @__ctrl245 = this.__BuildControl__control225();
            Telerik.Web.UI.RadComboBox @__ctrl244;
            global::System.Web.UI.LiteralControl @__ctrl246;
            global::System.Web.UI.IParserAccessor @__parser245 = ((global::System.Web.UI.IParserAccessor)(@__Ctrl246));
            @__parser245.AddParsedSubObject(@__ctrl245);
            // 'PurgeAuditing' control
            @__ctrl244 = this.__BuildControlPurgeAuditing();
            @__parser245.AddParsedSubObject(@__ctrl244);
            @__ctrl246 = this.__BuildControl__control235();
            @__parser245.AddParsedSubObject(@__ctrl246);
            this.__PageInspector_SetTraceData(@__Ctrl246, null, 45481, 1042, false);
            __ctrl = @__Ctrl246;
            return __ctrl;
        }
        
        /// <summary>
        /// Non-breaking space literal that sits between the purge div and the grid-actions
        /// drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control236() {
            global::System.Web.UI.LiteralControl __ctrl;

            global::System.Web.UI.LiteralControl @__Ctrl247 = new global::System.Web.UI.LiteralControl("\r\n                            &nbsp;\r\n    ");
            
            this.__PageInspector_SetTraceData(@__Ctrl247, null, 46523, 42, true);
            __ctrl = @__Ctrl247;
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the grid-actions combo box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control237() {
            global::System.Web.UI.LiteralControl __ctrl;

            global::System.Web.UI.LiteralControl @__Ctrl248 = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            this.__PageInspector_SetTraceData(@__Ctrl248, null, 46627, 10, true);
            __ctrl = @__Ctrl248;
            return __ctrl;
        }
        
        /// <summary>
        /// Italic heading for the layout list. It has no Value, so GridActionsIndexChanging cancels
        /// selecting it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control239() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl249 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl249.ApplyStyleSheetSkin(this);
            @__Ctrl249.Text = "Grid Layout Actions...";
            @__Ctrl249.Font.Italic = true;
            this.__PageInspector_SetTraceData(@__Ctrl249, null, 46841, 76, false);
            __ctrl = @__Ctrl249;
            return __ctrl;
        }
        
        /// <summary>
        /// Value "Save" identifies the save action. It is shown with a 16-pixel icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control240() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl250 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl250.ApplyStyleSheetSkin(this);
            @__Ctrl250.Text = "Save Grid Layout";
            @__Ctrl250.Value = "Save";
            @__Ctrl250.ImageUrl = "/images/black-save-16.png";
            this.__PageInspector_SetTraceData(@__Ctrl250, null, 46935, 101, false);
            __ctrl = @__Ctrl250;
            return __ctrl;
        }
        
        /// <summary>
        /// Value "10" matches the row count in the item's text. The other reset items follow the
        /// same pattern with 20, 30, 40 and 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control241() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl251 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl251.ApplyStyleSheetSkin(this);
            @__Ctrl251.Text = "Reset to 10 Records";
            @__Ctrl251.Value = "10";
            @__Ctrl251.ImageUrl = "/images/black-bars-10-16.png";
            this.__PageInspector_SetTraceData(@__Ctrl251, null, 47054, 105, false);
            __ctrl = @__Ctrl251;
            return __ctrl;
        }
        
        /// <summary>
        /// Value "20", the reset choice for 20 records.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control242() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl252 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl252.ApplyStyleSheetSkin(this);
            @__Ctrl252.Text = "Reset to 20 Records";
            @__Ctrl252.Value = "20";
            @__Ctrl252.ImageUrl = "/images/black-bars-20-16.png";
            this.__PageInspector_SetTraceData(@__Ctrl252, null, 47177, 105, false);
            __ctrl = @__Ctrl252;
            return __ctrl;
        }
        
        /// <summary>
        /// Value "30", the reset choice for 30 records.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control243() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl253 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl253.ApplyStyleSheetSkin(this);
            @__Ctrl253.Text = "Reset to 30 Records";
            @__Ctrl253.Value = "30";
            @__Ctrl253.ImageUrl = "/images/black-bars-30-16.png";
            this.__PageInspector_SetTraceData(@__Ctrl253, null, 47300, 105, false);
            __ctrl = @__Ctrl253;
            return __ctrl;
        }
        
        /// <summary>
        /// Value "40", the reset choice for 40 records.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control244() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl254 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl254.ApplyStyleSheetSkin(this);
            @__Ctrl254.Text = "Reset to 40 Records";
            @__Ctrl254.Value = "40";
            @__Ctrl254.ImageUrl = "/images/black-bars-40-16.png";
            this.__PageInspector_SetTraceData(@__Ctrl254, null, 47423, 105, false);
            __ctrl = @__Ctrl254;
            return __ctrl;
        }
        
        /// <summary>
        /// Value "50", the largest fixed row count offered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control245() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl255 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl255.ApplyStyleSheetSkin(this);
            @__Ctrl255.Text = "Reset to 50 Records";
            @__Ctrl255.Value = "50";
            @__Ctrl255.ImageUrl = "/images/black-bars-50-16.png";
            this.__PageInspector_SetTraceData(@__Ctrl255, null, 47546, 105, false);
            __ctrl = @__Ctrl255;
            return __ctrl;
        }
        
        /// <summary>
        /// Value "0" stands for all records. As a non-empty string it passes
        /// GridActionsIndexChanging's check, unlike the heading's empty value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control246() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;

            Telerik.Web.UI.RadComboBoxItem @__Ctrl256 = new Telerik.Web.UI.RadComboBoxItem();
            @__Ctrl256.ApplyStyleSheetSkin(this);
            @__Ctrl256.Text = "Reset to All Records";
            @__Ctrl256.Value = "0";
            @__Ctrl256.ImageUrl = "/images/black-bars-all-16.png";
            this.__PageInspector_SetTraceData(@__Ctrl256, null, 47669, 106, false);
            __ctrl = @__Ctrl256;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the layout list in display order: heading, save, then the reset counts in
        /// ascending order ending with all records. This list has no separator item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control238(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {

            __ctrl.Add(this.__BuildControl__control239());
            __ctrl.Add(this.__BuildControl__control240());
            __ctrl.Add(this.__BuildControl__control241());
            __ctrl.Add(this.__BuildControl__control242());
            __ctrl.Add(this.__BuildControl__control243());
            __ctrl.Add(this.__BuildControl__control244());
            __ctrl.Add(this.__BuildControl__control245());
            __ctrl.Add(this.__BuildControl__control246());
        }
        
        /// <summary>
        /// Creates the layout drop-down, 160 pixels wide, and stores it in GridActionsComboBox. It
        /// posts back on every selection that is not cancelled. Its client handler only rejects
        /// items with an empty value and asks for no confirmation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGridActionsComboBox() {
            Telerik.Web.UI.RadComboBox __ctrl;

            Telerik.Web.UI.RadComboBox @__Ctrl257 = new Telerik.Web.UI.RadComboBox();
this.GridActionsComboBox = @__Ctrl257;
            @__Ctrl257.ApplyStyleSheetSkin(this);
            @__Ctrl257.ID = "GridActionsComboBox";
            @__Ctrl257.Skin = "Metro";
            @__Ctrl257.Width = new global::System.Web.UI.WebControls.Unit(160D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__Ctrl257.AutoPostBack = true;
            @__Ctrl257.OnClientSelectedIndexChanging = "GridActionsIndexChanging";
            this.__BuildControl__control238(@__Ctrl257.Items);
            this.__PageInspector_SetTraceData(@__Ctrl257, null, 46637, 1192, false);
            __ctrl = @__Ctrl257;
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal that comes after the layout drop-down, before the div is
        /// closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control247() {
            global::System.Web.UI.LiteralControl __ctrl;

            global::System.Web.UI.LiteralControl @__Ctrl258 = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            this.__PageInspector_SetTraceData(@__Ctrl258, null, 47829, 6, true);
            __ctrl = @__Ctrl258;
            return __ctrl;
        }
        
        /// <summary>
        /// Resolved once when the class is first used. Type.GetType with throwOnError false returns
        /// null if the assembly cannot be loaded, and ?. then leaves the field null. Every trace
        /// call then does nothing, and the page keeps working.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Runtime", false)?.GetMethod("SetTraceData");
        
        /// <summary>
        /// Records the page's app-relative path, which ASP.NET uses to resolve "~" and relative
        /// paths for this template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_auditing_default_aspx() {
            ((global::System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/admin/auditing/default.aspx";
        }
        
        /// <summary>
        /// Calls the base initialization first and only then builds the control tree. Every named
        /// field holds its control once this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Forwards trace data to the static SetTraceData method when it was found. A null first
        /// argument to Invoke is the static call target. When the method is missing, the call is
        /// skipped silently.
        /// </summary>
        private void __PageInspector_SetTraceData(object control, object data, int start, int length, bool isLiteral) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, new object[] { control, data, start, length, isLiteral });
            }
        }
        
        /// <summary>
        /// Builds the first column, Date. It is a date-time column, not a template, so it renders
        /// the formatted AuditDate directly. The format is year first, then a zero-padded 24-hour
        /// time with seconds. The GreaterThanOrEqualTo filter keeps rows at or after the entered
        /// moment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridDateTimeColumn __BuildControl__control168() {
            Telerik.Web.UI.GridDateTimeColumn __ctrl;

            Telerik.Web.UI.GridDateTimeColumn gridDateTimeColumn = new Telerik.Web.UI.GridDateTimeColumn();
            gridDateTimeColumn.DataField = "AuditDate";
            gridDateTimeColumn.UniqueName = "AuditDate";
            gridDateTimeColumn.SortExpression = "AuditDate";
            gridDateTimeColumn.HeaderText = "Date";
            gridDateTimeColumn.DataFormatString = "{0:yyyy-MM-dd HH:mm:ss}";
            gridDateTimeColumn.DataType = typeof(global::System.DateTime);
            gridDateTimeColumn.AutoPostBackOnFilter = true;
            gridDateTimeColumn.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.GreaterThanOrEqualTo;
            __ctrl = gridDateTimeColumn;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the User column. Its cells come from __BuildControl__control170, and its filter
        /// keeps rows whose user name contains the typed text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control169() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            Telerik.Web.UI.GridTemplateColumn gridTemplateColumn = new Telerik.Web.UI.GridTemplateColumn();
            gridTemplateColumn.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control170), null);
            gridTemplateColumn.DataField = "UserName";
            gridTemplateColumn.UniqueName = "UserName";
            gridTemplateColumn.SortExpression = "UserName";
            gridTemplateColumn.HeaderText = "User";
            gridTemplateColumn.DataType = typeof(string);
            gridTemplateColumn.AutoPostBackOnFilter = true;
            gridTemplateColumn.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            __ctrl = gridTemplateColumn;
            return __ctrl;
        }
        
        /// <summary>
        /// Runs once per row. It adds a DataBoundLiteralControl with no fixed text and one bound
        /// slot, which stays empty until the row is data-bound and __DataBinding__control171 fills
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control170(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl171 = new global::System.Web.UI.DataBoundLiteralControl(0, 1);
            @__ctrl171.DataBinding += new global::System.EventHandler(this.@__DataBinding__control171);
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl171);
        }
        
        /// <summary>
        /// Reads UserName from the current row with Eval and converts it to a string in the current
        /// culture. A null or DBNull value becomes an empty string. The result is HTML-encoded into
        /// slot 0, so a name like a&lt;b renders as the text a&amp;lt;b and not as markup.
        /// </summary>
        public void @__DataBinding__control171(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Eval("UserName"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds the Category column. It is a template column with a Contains filter, and
        /// __BuildControl__control174 makes its cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control173() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            Telerik.Web.UI.GridTemplateColumn gridTemplateColumn = new Telerik.Web.UI.GridTemplateColumn();
            gridTemplateColumn.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control174), null);
            gridTemplateColumn.DataField = "Category";
            gridTemplateColumn.UniqueName = "Category";
            gridTemplateColumn.SortExpression = "Category";
            gridTemplateColumn.HeaderText = "Category";
            gridTemplateColumn.DataType = typeof(string);
            gridTemplateColumn.AutoPostBackOnFilter = true;
            gridTemplateColumn.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            __ctrl = gridTemplateColumn;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the single bound literal for a Category cell and hooks its DataBinding event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control174(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl175 = new global::System.Web.UI.DataBoundLiteralControl(0, 1);
            @__ctrl175.DataBinding += new global::System.EventHandler(this.@__DataBinding__control175);
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl175);
        }
        
        /// <summary>
        /// Fills the Category cell with the encoded string form of the row's Category value, using
        /// the same null-to-empty conversion as the other text cells.
        /// </summary>
        public void @__DataBinding__control175(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Eval("Category"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds the Action column, filterable with Contains. Its cells come from
        /// __BuildControl__control178.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control177() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            Telerik.Web.UI.GridTemplateColumn gridTemplateColumn = new Telerik.Web.UI.GridTemplateColumn();
            gridTemplateColumn.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control178), null);
            gridTemplateColumn.DataField = "Action";
            gridTemplateColumn.UniqueName = "Action";
            gridTemplateColumn.SortExpression = "Action";
            gridTemplateColumn.HeaderText = "Action";
            gridTemplateColumn.DataType = typeof(string);
            gridTemplateColumn.AutoPostBackOnFilter = true;
            gridTemplateColumn.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            __ctrl = gridTemplateColumn;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the bound literal for an Action cell. Nothing is shown until data binding raises
        /// its event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control178(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl179 = new global::System.Web.UI.DataBoundLiteralControl(0, 1);
            @__ctrl179.DataBinding += new global::System.EventHandler(this.@__DataBinding__control179);
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl179);
        }
        
        /// <summary>
        /// Writes the row's Action value into the cell, converted with the current culture and
        /// HTML-encoded.
        /// </summary>
        public void @__DataBinding__control179(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Eval("Action"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds the Module column, filtered with Contains. Its cells come from
        /// __BuildControl__control182.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control181() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            Telerik.Web.UI.GridTemplateColumn gridTemplateColumn = new Telerik.Web.UI.GridTemplateColumn();
            gridTemplateColumn.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control182), null);
            gridTemplateColumn.DataField = "Module";
            gridTemplateColumn.UniqueName = "Module";
            gridTemplateColumn.SortExpression = "Module";
            gridTemplateColumn.HeaderText = "Module";
            gridTemplateColumn.DataType = typeof(string);
            gridTemplateColumn.AutoPostBackOnFilter = true;
            gridTemplateColumn.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            __ctrl = gridTemplateColumn;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the bound literal for a Module cell and attaches __DataBinding__control183.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control182(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl183 = new global::System.Web.UI.DataBoundLiteralControl(0, 1);
            @__ctrl183.DataBinding += new global::System.EventHandler(this.@__DataBinding__control183);
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl183);
        }
        
        /// <summary>
        /// Writes the row's Module value into the cell, HTML-encoded.
        /// </summary>
        public void @__DataBinding__control183(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Eval("Module"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds the column for the TableName field, headed "Table", with a Contains filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control185() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            Telerik.Web.UI.GridTemplateColumn gridTemplateColumn = new Telerik.Web.UI.GridTemplateColumn();
            gridTemplateColumn.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control186), null);
            gridTemplateColumn.DataField = "TableName";
            gridTemplateColumn.UniqueName = "TableName";
            gridTemplateColumn.SortExpression = "TableName";
            gridTemplateColumn.HeaderText = "Table";
            gridTemplateColumn.DataType = typeof(string);
            gridTemplateColumn.AutoPostBackOnFilter = true;
            gridTemplateColumn.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            __ctrl = gridTemplateColumn;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the bound literal for a table-name cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control186(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl187 = new global::System.Web.UI.DataBoundLiteralControl(0, 1);
            @__ctrl187.DataBinding += new global::System.EventHandler(this.@__DataBinding__control187);
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl187);
        }
        
        /// <summary>
        /// Writes the row's TableName value into the cell, HTML-encoded.
        /// </summary>
        public void @__DataBinding__control187(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Eval("TableName"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds the Record ID column. Its DataType is string, so the Contains filter matches
        /// substrings: "12" keeps a row whose RecordID is 3120 as well as one whose RecordID is 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control189() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            Telerik.Web.UI.GridTemplateColumn gridTemplateColumn = new Telerik.Web.UI.GridTemplateColumn();
            gridTemplateColumn.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control190), null);
            gridTemplateColumn.DataField = "RecordID";
            gridTemplateColumn.UniqueName = "RecordID";
            gridTemplateColumn.SortExpression = "RecordID";
            gridTemplateColumn.HeaderText = "Record ID";
            gridTemplateColumn.DataType = typeof(string);
            gridTemplateColumn.AutoPostBackOnFilter = true;
            gridTemplateColumn.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            __ctrl = gridTemplateColumn;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the bound literal for a Record ID cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control190(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl191 = new global::System.Web.UI.DataBoundLiteralControl(0, 1);
            @__ctrl191.DataBinding += new global::System.EventHandler(this.@__DataBinding__control191);
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl191);
        }
        
        /// <summary>
        /// Converts RecordID to text in the current culture before encoding, so a numeric key shows
        /// with the culture's digit formatting and a null key shows blank.
        /// </summary>
        public void @__DataBinding__control191(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Eval("RecordID"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds the IP Address column. Contains lets a partial address such as "10.0." keep every
        /// row in that range of text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control195() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            Telerik.Web.UI.GridTemplateColumn gridTemplateColumn = new Telerik.Web.UI.GridTemplateColumn();
            gridTemplateColumn.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control196), null);
            gridTemplateColumn.DataField = "IPAddress";
            gridTemplateColumn.UniqueName = "IPAddress";
            gridTemplateColumn.SortExpression = "IPAddress";
            gridTemplateColumn.HeaderText = "IP Address";
            gridTemplateColumn.DataType = typeof(string);
            gridTemplateColumn.AutoPostBackOnFilter = true;
            gridTemplateColumn.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            __ctrl = gridTemplateColumn;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the bound literal for an IP address cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control196(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl197 = new global::System.Web.UI.DataBoundLiteralControl(0, 1);
            @__ctrl197.DataBinding += new global::System.EventHandler(this.@__DataBinding__control197);
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl197);
        }
        
        /// <summary>
        /// Writes the row's IPAddress value into the cell, HTML-encoded.
        /// </summary>
        public void @__DataBinding__control197(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Eval("IPAddress"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds the column for ComputerName, headed "Computer", with a Contains filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control199() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;

            Telerik.Web.UI.GridTemplateColumn gridTemplateColumn = new Telerik.Web.UI.GridTemplateColumn();
            gridTemplateColumn.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control200), null);
            gridTemplateColumn.DataField = "ComputerName";
            gridTemplateColumn.UniqueName = "ComputerName";
            gridTemplateColumn.SortExpression = "ComputerName";
            gridTemplateColumn.HeaderText = "Computer";
            gridTemplateColumn.DataType = typeof(string);
            gridTemplateColumn.AutoPostBackOnFilter = true;
            gridTemplateColumn.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            __ctrl = gridTemplateColumn;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the bound literal for a computer-name cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control200(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl201 = new global::System.Web.UI.DataBoundLiteralControl(0, 1);
            @__ctrl201.DataBinding += new global::System.EventHandler(this.@__DataBinding__control201);
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl201);
        }
        
        /// <summary>
        /// Writes the row's ComputerName value into the cell, HTML-encoded.
        /// </summary>
        public void @__DataBinding__control201(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Eval("ComputerName"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Template method for the Description column. It adds one bound literal per row and hooks
        /// __DataBinding__control205.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control204(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl205 = new global::System.Web.UI.DataBoundLiteralControl(0, 1);
            @__ctrl205.DataBinding += new global::System.EventHandler(this.@__DataBinding__control205);
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl205);
        }
        
        /// <summary>
        /// Writes the row's Description into the cell, HTML-encoded, so any markup stored in a
        /// description shows as text.
        /// </summary>
        public void @__DataBinding__control205(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(Eval("Description"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Fixes the Description cells at 300 pixels wide. Column resizing in the client settings
        /// can still change the width in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control215(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the head: a title with the text "Auditing" and an inline script.
        /// ShowReportLoading finds the element with id ExportButton, inserts a note after it, and
        /// removes the note after 5000 milliseconds. purgeClicked cancels the selection when the
        /// item's value is empty or the user declines the confirm prompt. GridActionsIndexChanging
        /// cancels only for an empty value. A cancelled selection does not post back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = new global::System.Web.UI.HtmlControls.HtmlTitle();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl2)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("Auditing"));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The title is added before the script, so it renders first inside the head.
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"">
        function ShowReportLoading() {
            var note = document.createElement('span'), link = document.getElementById('ExportButton');
            note.innerHTML = ' Preparing the export...';
            link.parentNode.insertBefore(note, link.nextSibling);
            setTimeout(function () { note.parentNode.removeChild(note); }, 5000);
            return true;
        }
        function purgeClicked(sender, args) {
            var item = args.get_item();
            if (!item.get_value() || !confirm(item.get_text() + ': are you sure?')) args.set_cancel(true);
        }
        function GridActionsIndexChanging(sender, args) {
            if (!args.get_item().get_value()) args.set_cancel(true);
        }
    </script>
"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form. The order of the AddParsedSubObject calls is the render order: grid,
        /// the literal that opens the div, export link, separator, purge div, spacing, layout
        /// drop-down, and finally the literal that closes the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControlRadGrid1());
            @__parser.AddParsedSubObject(this.__BuildControl__control222());
            @__parser.AddParsedSubObject(this.__BuildControlExportButton());
            @__parser.AddParsedSubObject(this.__BuildControl__control224());
            @__parser.AddParsedSubObject(this.__BuildControlPurgeAuditingDiv());
            @__parser.AddParsedSubObject(this.__BuildControl__control236());
            @__parser.AddParsedSubObject(this.__BuildControl__control237());
            @__parser.AddParsedSubObject(this.__BuildControlGridActionsComboBox());
            @__parser.AddParsedSubObject(this.__BuildControl__control247());
            // Closes the div opened by __BuildControl__control222. Moving or removing either
            // literal would leave the wrapper unbalanced.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</div>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the root of the page in order: a doctype and opening html tag, the head, an
        /// opening body tag, the form, then the closing body and html tags. Children render in the
        /// order they are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(admin_auditing_default_aspx __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControl__control1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
    }
}

#pragma warning restore 1591
