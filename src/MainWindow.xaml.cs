/*
 * Loads the combo box with the PropertyInfo objects that Colors returns from GetProperties.
 */
using System.Windows;
using System.Windows.Media;

namespace VectorIconsInWPF
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            comboBox.ItemsSource = typeof(Colors).GetProperties();
        }
    }
}
