using System.Windows;
using System.Windows.Controls;

namespace Anmeldung
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
