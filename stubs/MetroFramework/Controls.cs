// Stand-in for the MetroFramework library's controls: each is the Windows Forms control it plainly
// is, and the Metro styling members that Olshop Scraper sets are kept as plain properties.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    /// <summary>
    /// Style, Theme and the font members only store their values in this stub, while
    /// MetroFramework's controls paint themselves with them, so no Metro styling shows here.
    /// </summary>
    public class MetroTabControl : TabControl
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool CustomBackground { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroTabControlSize FontSize { get; set; }
        public MetroTabControlWeight FontWeight { get; set; }
        public ContentAlignment TextAlign { get; set; }
    }

    public class MetroTabPage : TabPage
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool CustomBackground { get; set; }
        public bool HorizontalScrollbar { get; set; }
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbar { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroLabel : Label
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool CustomBackground { get; set; }
        public bool CustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroLabelSize FontSize { get; set; }
        public MetroLabelWeight FontWeight { get; set; }
        public MetroLabelMode LabelMode { get; set; }
    }

    public class MetroButton : Button
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool Highlight { get; set; }
    }

    public class MetroTextBox : TextBox
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool CustomBackground { get; set; }
        public bool CustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroTextBoxSize FontSize { get; set; }
        public MetroTextBoxWeight FontWeight { get; set; }
    }

    public class MetroRadioButton : RadioButton
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool CustomBackground { get; set; }
        public bool CustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroLinkSize FontSize { get; set; }
        public MetroLinkWeight FontWeight { get; set; }
    }

    /// <summary>
    /// This stub derives from ProgressBar, which is why Style needs new to hide ProgressBar.Style;
    /// MetroFramework's spinner derives from Control and draws its own arc.
    /// </summary>
    public class MetroProgressSpinner : ProgressBar
    {
        public new MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool CustomBackground { get; set; }
    }
}
