// Stand-in for Syncfusion's WPF ribbon (Syncfusion.Tools.WPF), which the NuGet registry here does not
// serve: plain WPF controls under Syncfusion's names and XAML schema, with only the members this program uses.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Tools.Controls")]

namespace Syncfusion.Windows.Tools.Controls
{
    public class Ribbon : TabControl
    {
    }

    public class RibbonTab : TabItem
    {
        public object Caption
        {
            get { return Header; }
            set { Header = value; }
        }
    }

    public class RibbonBar : HeaderedItemsControl
    {
    }

    public class RibbonComboBox : ComboBox
    {
    }

    public class RibbonComboBoxItem : ComboBoxItem
    {
    }

    public class RibbonButton : Button
    {
        public object Label
        {
            get { return Content; }
            set { Content = value; }
        }

        public string SizeForm { get; set; }
    }
}
