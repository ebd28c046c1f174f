using System;
using System.Windows.Forms;
using SyraLin.Properties;

namespace SyraLin {
  static class Program {
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main(string[] p_args) {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);

      CMRPConfiguration configuration = new CMRPConfiguration();
      // Settings are loaded before any window exists so the presenter starts from stored values.
      configuration.LoadConfiguration();

      CMRPReportChooserWindow chooserWindow = new CMRPReportChooserWindow();
      // Shown first so that the login dialog of a first start opens over the main window.
      chooserWindow.Show();
      // The presenter is only held locally; it has to subscribe to the window's events in its
      // constructor to stay in use.
      CMRPReportChooserPresenter chooserPresenter = new CMRPReportChooserPresenter(configuration, chooserWindow);

      Application.Run(chooserWindow);
    }
  } 
}
