/*
 * Login window that starts in the name box; the button shows the entered password there as plain
 * text.
 */
using System.Windows;
using System.Windows.Controls;

namespace Anmeldung
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            EFName.Focus();
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            EFName.Text = EFPasswort.Password;
        }

        private void EFPasswort_GotFocus(object sender, RoutedEventArgs e)
        {
            // Each return to this box discards what was typed before.
            EFPasswort.Password = "";
        }
    }
}
