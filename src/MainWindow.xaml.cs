/*
 * Builds the window's controls, then selects a Customer with a red background and a one-unit
 * margin on every side into propertyGrid.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace PropertyGridStudy20211011
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            Customer customer = new Customer()
            {
                Background = Brushes.Red,
                Margin = new Thickness(1),
            };
            // Must come after InitializeComponent, which creates the propertyGrid field from the
            // XAML.
            propertyGrid.SelectedObject = customer;
        }
    }
}
