// Stand-in for ComponentOne's C1PropertyGrid, which no registry here serves. It hands the work to
// the Windows Forms PropertyGrid, which lists the object's properties and edits each through its
// TypeConverter.
using System.Windows.Forms.Integration;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.componentone.com/winfx/2006/xaml", "C1.WPF.PropertyGrid")]

namespace C1.WPF.PropertyGrid
{
    public class C1PropertyGrid : WindowsFormsHost
    {
        private readonly System.Windows.Forms.PropertyGrid grid = new System.Windows.Forms.PropertyGrid();

        public C1PropertyGrid()
        {
            Child = grid;
        }

        public object SelectedObject
        {
            get { return grid.SelectedObject; }
            set { grid.SelectedObject = value; }
        }
    }
}
