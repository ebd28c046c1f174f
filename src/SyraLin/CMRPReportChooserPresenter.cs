/*
 * Drives the main report-choosing view. It obtains a server connection, either from stored
 * settings or through the login dialog, fills the bound project list, and shows the matrix reports
 * of the selected project in a table. When a row is run, it asks where to save the output and
 * hands the conversion to a modal progress dialog. The connection in comms is shared by all these
 * steps and is replaced whenever a new login succeeds. Project and report lists are fetched again
 * each time the connection or the selected project changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using SyraLin.Properties;
using System.IO;


namespace SyraLin
{
    public class CMRPReportChooserPresenter
    {
        #region Private Members

        /// <summary>
        /// Fallback file name used when every character of a report title is stripped as invalid
        /// for a file name.
        /// </summary>
        private static readonly String DEFAULT_REPORT_NAME = "Report";

        private CMRPConfiguration configuration = null;
        private IMRPReportChooserView reportChooserView = null;
        private IMRPComms comms = null;
        /// <summary>
        /// Bound to the view's project list with ProjectName as the display member, so clearing and
        /// adding here updates the view directly.
        /// </summary>
        private BindingList<CMRPProject> projectList = new BindingList<CMRPProject>();
        /// <summary>
        /// Holds every report fetched for the current project, including non-matrix ones that are
        /// not shown; a run request looks its report up here by ID.
        /// </summary>
        private List<CMRPReport> reportsList = new List<CMRPReport>();
        /// <summary>
        /// Placeholder first entry of the project list. It is compared by reference in
        /// IsProjectValidForSelection, so selecting it clears the report table instead of fetching
        /// reports.
        /// </summary>
        private readonly CMRPProject NOT_SET_PROJECT = new CMRPProject() { ProjectName = Resources.NotSetText };

        #endregion Private Members

        #region Constructors

        public CMRPReportChooserPresenter(CMRPConfiguration configuration, IMRPReportChooserView reportChooserView)
        {
            this.configuration = configuration;
            this.reportChooserView = reportChooserView;
            this.reportChooserView.ConnectToServer += new OpenViewHandler(this.reportChooserView_ConnectToServer);
            this.reportChooserView.RunReport += new RunReportHandler(this.reportChooserView_RunReport);
            this.reportChooserView.ProjectSelectionChanged += new ProjectSelectionChangedHandler(this.reportChooserView_ProjectSelectionChanged);
            this.reportChooserView.ViewOptions += new OpenViewHandler(this.reportChooserView_ViewOptions);
            this.reportChooserView.SetProjectListDataSource(this.projectList, "ProjectName");

            // Without automatic connection, the login dialog is shown modally from the constructor
            // before the view is displayed. With it, a connection is built from stored settings
            // without contacting the server, and the first server call happens in
            // UpdateProjectList.
            if (!this.configuration.ConnectAutomatically)
            {
                this.UpdateLoginInformation(null);
            }
            else
            {
                this.comms = new CMRPSOAPCGIComms(this.configuration.SoapCGIAddress, this.configuration.Username, this.configuration.Password);
            }

            // comms is still null when the login dialog was closed without a successful login; the
            // project list then stays empty until the user connects.
            if (this.comms != null)
            {
                this.reportChooserView.ClearReportData();
                this.UpdateProjectList();
            }
        }

        #endregion Constructors

        #region Private Utility Methods

        /// <summary>
        /// Creates a login presenter over the dialog so its events are handled, shows the dialog
        /// modally, and afterwards takes the presenter's connection if a login succeeded. When none
        /// did, the current connection is kept, so cancelling a reconnect leaves the previous
        /// server in use.
        /// </summary>
        private void UpdateLoginInformation(Form parentForm)
        {
            CMRPLoginDialog loginDialog = new CMRPLoginDialog();
            CMRPLoginPresenter loginPresenter = new CMRPLoginPresenter(this.configuration, loginDialog);
            if (parentForm != null)
            {
                loginDialog.ShowDialog(parentForm);
            }
            else
            {
                loginDialog.ShowDialog();
            }
            loginDialog.Dispose();

            if (loginPresenter.ServerComms != null)
            {
                this.comms = loginPresenter.ServerComms;
            }
        }

        /// <summary>
        /// The list is cleared before the fetch, so when the server call fails the list stays
        /// empty, without the placeholder, and the error is shown. On success the placeholder comes
        /// first, followed by the server's projects in the order returned.
        /// </summary>
        private void UpdateProjectList()
        {
            if (this.comms != null)
            {
                try
                {
                    this.projectList.Clear();
                    List<CMRPProject> projects = this.comms.GetProjectList();
                    this.projectList.Add(NOT_SET_PROJECT);
                    foreach (CMRPProject project in projects)
                    {
                        this.projectList.Add(project);
                    }
                }
                catch (CMRPCommunicationException ex)
                {
                    this.reportChooserView.DisplayErrorMessage(ex.Message);
                }
            }
        }

        /// <summary>
        /// Fetches all reports of a valid project, then builds a table whose column names come from
        /// resources and serve as both headers and row keys. Only matrix reports become rows. An
        /// invalid project, the placeholder, or a missing connection clears the table instead.
        /// </summary>
        private void UpdateReportsForSelectedProject(CMRPProject selectedProject)
        {
            if (this.IsProjectValidForSelection(selectedProject) && this.comms != null)
            {
                try
                {
                    this.reportsList = this.comms.FetchReports(selectedProject.ProjectName);
                    DataTable reportViewData = new DataTable();
                    reportViewData.Columns.Add(Resources.ReportIDText);
                    reportViewData.Columns.Add(Resources.ReportNameText);
                    reportViewData.Columns.Add(Resources.ReportTitleText);
                    reportViewData.Columns.Add(Resources.ReportTypeText);
                    reportViewData.Columns.Add(Resources.ReportContainsText);
                    foreach (CMRPReport report in this.reportsList)
                    {
                        if (report.ReportType == CMRPReport.TTReportType.rtMatrix) 
                        {
                            DataRow reportRow = reportViewData.NewRow();
                            reportRow[Resources.ReportIDText] = report.ID;
                            reportRow[Resources.ReportNameText] = report.Name;
                            reportRow[Resources.ReportTitleText] = report.Title;
                            reportRow[Resources.ReportTypeText] = report.GetTypeAsString();
                            reportRow[Resources.ReportContainsText] = report.GetContainsAsString();
                            reportViewData.Rows.Add(reportRow);
                        }
                    }
                    this.reportChooserView.SetReportData(reportViewData);
                }
                catch (CMRPCommunicationException ex)
                {
                    // Clearing here keeps rows from the previously selected project from staying
                    // in view after a failed fetch.
                    this.reportChooserView.ClearReportData();
                    this.reportChooserView.DisplayErrorMessage(ex.Message);
                }
            }
            else
            {
                this.reportChooserView.ClearReportData();
            }
        }

        /// <summary>
        /// Does nothing without a connection or when the save prompt is cancelled. Otherwise the
        /// progress dialog and the conversion presenter are created together, and both are disposed
        /// after the modal dialog closes.
        /// </summary>
        private void RunReport(CMRPProject selectedProject, CMRPReport selectedReport, Form parentForm)
        {
            if (this.comms != null)
            {
                String outputPath = PromptForSaveLocation(parentForm, selectedReport.TitleWithoutServerChars);
                // if string is null/blank, then it means the user canceled out of the dialog
                if (!String.IsNullOrWhiteSpace(outputPath))
                {
                    using (CMRPProgressDialog progressUI = new CMRPProgressDialog())
                    {
                        using (CMRPConversionPresenter progressPresenter = new CMRPConversionPresenter(this.configuration, progressUI, selectedProject, selectedReport, this.comms, outputPath))
                        {
                            progressUI.ShowDialog(parentForm);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns a zip file path when compression is on and a folder otherwise. Cancelling
        /// returns an empty string from the zip prompt and null from the folder prompt; the caller
        /// treats both as cancelled.
        /// </summary>
        private String PromptForSaveLocation(Form parentForm, String reportTitle)
        {
            String finalPath = null;
            if (this.configuration.CompressConvertedReport)
            {
                bool userHasSelectedSaveLocation = false;
                // Repeats until a location is settled: choosing an existing file and answering
                // anything other than Yes or Cancel in the confirmation shows the save dialog
                // again.
                while (!userHasSelectedSaveLocation)
                {
                    // if compress files is checked, prompt to save as a zip file
                    using (SaveFileDialog saveDialog = new SaveFileDialog())
                    {
                        saveDialog.Filter = "Zip files (*.zip)|*.zip";
                        saveDialog.CreatePrompt = false;
                        // Overwriting is handled by the confirmation dialog below instead of the
                        // save dialog's own prompt.
                        saveDialog.OverwritePrompt = false;

                        // sanitize the report title so that its valid as a file name
                        // you can't have \, /, :, *, ?, ", <, > or | in a file name
                        String sanitizedReportTitle = reportTitle;
                        // Every character invalid in a file name is removed; for example, on
                        // Windows the title "Q1: Bugs?" becomes "Q1 Bugs".
                        char[] invalidPathChars = Path.GetInvalidFileNameChars();
                        foreach (char invalidChar in invalidPathChars)
                        {
                            sanitizedReportTitle = sanitizedReportTitle.Replace(invalidChar.ToString(), String.Empty);
                        }

                        // if the sanitized report title is blank (e.g. the title was "*****"), then we will use the default
                        if (String.IsNullOrWhiteSpace(sanitizedReportTitle))
                        {
                            sanitizedReportTitle = DEFAULT_REPORT_NAME;
                        }

                        // use the report title as a starting place for the file name
                        saveDialog.FileName = sanitizedReportTitle;

                        // prompt the user for a save location and exit if we bail out
                        DialogResult conversionResult = saveDialog.ShowDialog(parentForm);
                        if (conversionResult == DialogResult.OK)
                        {
                            finalPath = saveDialog.FileName;
                        }
                        else
                        {
                            finalPath = String.Empty;
                        }
                    }

                    if (!String.IsNullOrWhiteSpace(finalPath))
                    {
                        //if the user hit OK, we need to check to see if the file exists
                        if (File.Exists(finalPath))
                        {
                            using (CMRPConfirmationDialog confirmationDialog = new CMRPConfirmationDialog(Resources.SaveDialog_FileAlreadyExists, Resources.ConfirmationReplaceText, Resources.ConfirmationDontReplaceText))
                            {
                                DialogResult result = confirmationDialog.ShowDialog(parentForm);
                                if (result == DialogResult.Yes)
                                {
                                    // the user is sure he wants to save, then exit the loop b/c he has selected a valid save location
                                    userHasSelectedSaveLocation = true;
                                }
                                else if (result == DialogResult.Cancel)
                                {
                                    // the user is hitting cancel, then we abort the save
                                    userHasSelectedSaveLocation = true;
                                    // An empty path makes the caller skip the conversion.
                                    finalPath = String.Empty;
                                }
                            }
                        }
                        else
                        {
                            userHasSelectedSaveLocation = true;
                        }
                    }
                    else
                    {
                        // if the user has hit cancel, the final path will be empty.
                        userHasSelectedSaveLocation = true;
                    }
                }
            }
            else
            {
                // if the user is not going to compress files, they need to select a folder, not a file
                using (FolderBrowserDialog directoryDialog = new FolderBrowserDialog())
                {
                    DialogResult conversionResult = directoryDialog.ShowDialog(parentForm);
                    if (conversionResult == DialogResult.OK)
                    {
                        finalPath = directoryDialog.SelectedPath;
                    }
                }
            }

            return finalPath;
        }

        /// <summary>
        /// A project is offered for reports only if it is a real entry, not the placeholder, and
        /// supports at least one license; the placeholder test is by reference.
        /// </summary>
        private bool IsProjectValidForSelection(CMRPProject project)
        {
            return project != null && project != NOT_SET_PROJECT && project.SupportsAtLeastOneLicense;
        }

        #endregion Private Utility Methods

        #region Report Chooser View Event Handlers

        /// <summary>
        /// The report table is cleared and the project list reloaded whenever a connection exists
        /// afterwards, which includes the previous connection when the login was cancelled.
        /// </summary>
        private void reportChooserView_ConnectToServer(Form parentForm)
        {
            this.UpdateLoginInformation(parentForm);
            if (this.comms != null)
            {
                this.reportChooserView.ClearReportData();
                this.UpdateProjectList();
            }
        }

        private void reportChooserView_ProjectSelectionChanged(CMRPProject selectedProject)
        {
            this.UpdateReportsForSelectedProject(selectedProject);
        }

        /// <summary>
        /// The report is found again from the table row: the ID column's text is parsed as a long
        /// and matched against reportsList. A row whose ID does not parse, or that matches no
        /// report, is ignored.
        /// </summary>
        private void reportChooserView_RunReport(CMRPProject selectedProject, DataRow reportRow, Form parentForm)
        {
            if (selectedProject != null && reportRow != null)
            {
                long selectedID = -1;
                if (long.TryParse(reportRow[Resources.ReportIDText].ToString(), out selectedID))
                {
                    CMRPReport selectedReport = this.reportsList.Find(delegate(CMRPReport report)
                    {
                        return report.ID == selectedID;
                    });

                    if (selectedReport != null)
                    {
                        this.RunReport(selectedProject, selectedReport, parentForm);
                    }
                }
            }
        }

        /// <summary>
        /// The options presenter is given the same configuration object, so later save prompts and
        /// conversions read whatever it holds after the dialog closes.
        /// </summary>
        private void reportChooserView_ViewOptions(Form parentForm)
        {
            CMRPOptionsDialog dialog = new CMRPOptionsDialog();
            CMRPOptionsPresenter presenter = new CMRPOptionsPresenter(this.configuration, dialog);
            dialog.ShowDialog(parentForm);
            dialog.Dispose();
        }


        #endregion Report Chooser View Event Handlers
    }
}
