/*
 * Lets radio buttons switch the current thread's UI and formatting culture, then ask App to fetch
 * the ClickOnce file group with the same name; another button opens a modal login dialog.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace LocalizedClickOnceApp
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void CultureClick(object sender, RoutedEventArgs e)
        {
            RadioButton rb = sender as RadioButton;

            // Senders that are not radio buttons, or have no Tag, are ignored.
            if (rb != null && rb.Tag != null)
            {
                // The Tag text, such as "fr-FR", must be a valid culture name, or the CultureInfo
                // constructor throws.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(rb.Tag.ToString()); 
                Thread.CurrentThread.CurrentCulture = new CultureInfo(rb.Tag.ToString());
                // Uses the same text as the file group name; App skips the download when not
                // network-deployed.
                App.GetSatelliteAssemblies(rb.Tag.ToString());
            }
        }

        private void ShowDialogClick(Object sender, RoutedEventArgs e)
        {
            var dialog = new DialogLogin();
            dialog.ShowDialog();
        }
    }
}
