using System.Web.UI;

/// <summary>
/// Date box user control. The page sets its look through string settings ("Y"/"N" flags, as in the
/// markup) and gives it the date to show in Text.
/// </summary>
public partial class DateTimePickerUC : UserControl
{
    public string Enabled { get; set; }

    public string DateFormat { get; set; }

    public string TextClass { get; set; }

    public string TdClass { get; set; }

    public string ReadOnly { get; set; }

    public string tabindex { get; set; }

    public string Text { get; set; }

    protected override void Render(HtmlTextWriter writer)
    {
        writer.AddAttribute(HtmlTextWriterAttribute.Class, TdClass);
        writer.RenderBeginTag(HtmlTextWriterTag.Span);
        writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_txtDate");
        writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
        writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
        writer.AddAttribute(HtmlTextWriterAttribute.Class, TextClass);
        writer.AddAttribute("placeholder", DateFormat);
        writer.AddAttribute(HtmlTextWriterAttribute.Tabindex, tabindex);
        if (ReadOnly == "Y")
        {
            writer.AddAttribute(HtmlTextWriterAttribute.ReadOnly, "readonly");
        }
        if (Enabled == "N")
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
        }
        writer.RenderBeginTag(HtmlTextWriterTag.Input);
        writer.RenderEndTag();
        writer.RenderEndTag();
    }
}
