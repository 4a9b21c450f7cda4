using System.Windows;

namespace PropertyGridStudy20211011
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
