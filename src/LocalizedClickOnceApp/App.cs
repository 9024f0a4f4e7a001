using System;
using System.Windows;
using System.Deployment.Application;

namespace LocalizedClickOnceApp
{
    /// <summary>
    /// This class is the application's entry point.
    /// </summary>
    public class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            try
            {
                new MainWindow().Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                Shutdown(1);
            }
        }


        internal static void GetSatelliteAssemblies(string groupName)
        {
            //Working offline, return
            if (!ApplicationDeployment.IsNetworkDeployed )
                return;

            ApplicationDeployment ad = ApplicationDeployment.CurrentDeployment;
            
            //If the specified group is not downloaded yet, download all its satellite assemblies
            try
            {
                if (!ad.IsFileGroupDownloaded(groupName))
                    ad.DownloadFileGroup(groupName);
            }
            catch (DeploymentException)
            {
            }
        }

        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [STAThread]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public static void Main()
        {
            App app = new App();
           app.Run();
        }
    }
}
