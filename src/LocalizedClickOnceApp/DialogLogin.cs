/*
 * Backs a login window whose OK handler reports acceptance to the caller.
 */
using System;
using System.Windows;

namespace LocalizedClickOnceApp
{
    /// <summary>
    /// Interaction logic for DialogLogin.xaml
    /// </summary>
    public partial class DialogLogin : Window
    {
        public DialogLogin()
        {
            InitializeComponent();
        }

        private void OkClick(Object sender, RoutedEventArgs e)
        {
            // Under ShowDialog, this closes the window and makes ShowDialog return true.
            DialogResult = true;
        }
    }
}
