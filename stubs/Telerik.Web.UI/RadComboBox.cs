// Stand-in for Telerik's RadComboBox (Telerik.Web.UI is served by no registry here), with only the members that the
// audit page calls: a <select> of its items whose client handler OnClientSelectedIndexChanging can cancel a change,
// which posts back (AutoPostBack) and raises SelectedIndexChanged. Skin, Width and an item's ImageUrl are plain properties.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);

    /// <summary>
    /// In this stub the event arguments carry only the newly chosen item's text and value, while
    /// Telerik's RadComboBoxSelectedIndexChangedEventArgs also carries OldText and OldValue.
    /// </summary>
    public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs
    {
        public RadComboBoxSelectedIndexChangedEventArgs(string text, string value) { Text = text; Value = value; }
        public string Text { get; }
        public string Value { get; }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem> { }

    public class RadComboBoxItem : WebControl
    {
        internal bool Selected;
        public RadComboBoxItem() : base("option") { }
        public string Text { get; set; }
        public string Value { get; set; } = "";
        public string ImageUrl { get; set; }
        public bool IsSeparator { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute("value", Value);
            if (Selected) writer.AddAttribute("selected", "selected");
            if (IsSeparator) writer.AddAttribute("disabled", "disabled");
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer) => writer.WriteEncodedText(Text);
    }

    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        // Calls the client handler with (sender, args); a cancelled change puts the previous item back.
        const string ChangingScript = "function RadComboBox_changing(box,handler,postBack){var option=box.options[box.selectedIndex],cancel=false,"
            + "args={get_item:function(){return {get_value:function(){return option.value},get_text:function(){return option.text}}},set_cancel:function(c){cancel=c}};"
            + "if(window[handler])window[handler](box,args);if(cancel)box.selectedIndex=box.previous;else{box.previous=box.selectedIndex;if(postBack)box.form.submit()}}";

        public RadComboBox() : base(HtmlTextWriterTag.Select) { }
        public string Skin { get; set; }
        public bool AutoPostBack { get; set; }
        public string OnClientSelectedIndexChanging { get; set; }
        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();
        public event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged;
        public int SelectedIndex { get => (int?)ViewState["SelectedIndex"] ?? -1; set => ViewState["SelectedIndex"] = value; }
        public string SelectedValue => SelectedIndex < 0 ? "" : Items[SelectedIndex].Value;
        public void ClearSelection() => SelectedIndex = -1;

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string value = postCollection[postDataKey];
            int index = Items.FindIndex(i => i.Value == value);
            if (value == SelectedValue || index < 0) return false;
            SelectedIndex = index;
            return true;
        }

        public void RaisePostDataChangedEvent() =>
            SelectedIndexChanged?.Invoke(this, new RadComboBoxSelectedIndexChangedEventArgs(Items[SelectedIndex].Text, SelectedValue));

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadComboBox), "changing", ChangingScript, true);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute("name", UniqueID);
            writer.AddAttribute("onfocus", "this.previous=this.selectedIndex");
            writer.AddAttribute("onchange", "RadComboBox_changing(this,'" + OnClientSelectedIndexChanging + "'," + (AutoPostBack ? "true" : "false") + ")");
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < Items.Count; i++)
            {
                Items[i].Selected = i == SelectedIndex;
                Items[i].RenderControl(writer);
            }
        }
    }
}
