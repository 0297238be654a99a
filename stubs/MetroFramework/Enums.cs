// Stand-in for the MetroFramework library's style enums, with only the values that Olshop Scraper sets.
namespace MetroFramework
{
    public enum MetroColorStyle { Blue }
    public enum MetroThemeStyle { Light }
    public enum MetroLabelSize { Medium }
    public enum MetroLabelWeight { Light }
    public enum MetroLinkSize { Small }
    public enum MetroLinkWeight { Regular }
    public enum MetroTabControlSize { Medium }
    public enum MetroTabControlWeight { Light }
    public enum MetroTextBoxSize { Small }
    public enum MetroTextBoxWeight { Regular }
}

namespace MetroFramework.Controls
{
    public enum MetroLabelMode { Default }
}
