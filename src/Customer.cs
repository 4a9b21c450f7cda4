/*
 * Holds a brush and a thickness that MainWindow hands to propertyGrid.
 */
using System.Windows;
using System.Windows.Media;

namespace PropertyGridStudy20211011
{
    public class Customer
    {
        public Brush Background { get; set; }
        public Thickness Margin { get; set; }
    }
}
