/*
 * Declares the callback signatures that the view interfaces use for their events. Each returns
 * void, so validation handlers report their outcome through the CMRPValidationEventArgs object
 * they are handed.
 */
using System.Data;
using System.Windows.Forms;

namespace SyraLin
{
    #region Delegates

    public delegate void CancelConversionHandler();
    public delegate void LoginViewInitializingHandler(IMRPLoginView view);
    public delegate void OpenViewHandler(Form parentForm);
    public delegate void OptionsAcceptedHandler(IMRPOptionsView view);
    public delegate void ProjectSelectionChangedHandler(CMRPProject selectedProject);
    public delegate void RunReportHandler(CMRPProject selectedProject, DataRow selectedReport, Form parentForm);
    public delegate void TextValidationHandler(string text, CMRPValidationEventArgs args);
    /// <summary>
    /// The user name, password and SOAP CGI address arrive together, so one handler can check a
    /// whole connection attempt at once.
    /// </summary>
    public delegate void ValidateConnectionHandler(string username, string password, string soapCGI, CMRPValidationEventArgs args);
    public delegate void ViewDismissedHandler(CMRPViewDismissedEventArgs args);
    public delegate void ViewReadyHandler();

    #endregion
}
