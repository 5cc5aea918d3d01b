/*
 * Builds a ribbon tab and, once its markup is loaded, fills the font size combo box with fixed
 * point sizes and the font name combo box with the installed font families, preselecting the first
 * entry of each.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Syncfusion.Windows.Tools.Controls;
namespace EditTabModule
{
    /// <summary>
    /// Interaction logic for EditTab.xaml
    /// </summary>
    public partial class EditTab : RibbonTab
    {
        #region Constructor ...
        public EditTab()
        {
            // Must run before the two fill calls so that the named combo boxes from the markup
            // exist.
            InitializeComponent();
            InitializeFontSizeComboBox(format_fontSizeBox);
            InitializeFontComboBox(format_fontNameBox);
          
        }
        #endregion

        #region Event Hander
        void InitializeFontComboBox(RibbonComboBox r_Combo)
        {
            // Clearing first replaces any items declared in the markup instead of appending to
            // them.
            r_Combo.Items.Clear();
            foreach (FontFamily font in Fonts.SystemFontFamilies)
            {
                RibbonComboBoxItem l_Item = new RibbonComboBoxItem();
                // The FontFamily object itself becomes the item content, so the text shown comes
                // from its string form.
                l_Item.Content = font;
                r_Combo.Items.Add(l_Item);
            }
            r_Combo.SelectedIndex = 0;
        }

        void InitializeFontSizeComboBox(RibbonComboBox r_combo)
        {
            r_combo.Items.Clear();
            int[] sizes = new int[] { 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 28, 36, 48, 72 };
            for (int l_index = 0; l_index < sizes.Length; l_index++)
            {
                RibbonComboBoxItem l_Item = new RibbonComboBoxItem();
                l_Item.Content = sizes[l_index];
                r_combo.Items.Add(l_Item);

            }
            // Index 0 preselects size 8, the smallest entry.
            r_combo.SelectedIndex = 0;
        }

        private void OnFontNameChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void OnFontSizeChanged(object sender, SelectionChangedEventArgs e)
        {

        }
        #endregion
    }
}
