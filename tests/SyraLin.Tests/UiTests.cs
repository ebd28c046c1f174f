/*
 * Drives the report chooser window and its dialogs the way a user would. A fresh
 * CMRPReportChooserWindow is shown for each test and a presenter is attached to it. Dialogs opened
 * modally by the code under test are answered through Ui: each answer is queued before the click
 * or constructor that opens the dialog, and it runs inside that dialog's modal loop. Settings
 * start empty because TestBase deletes the registry key. The tests read results back through the
 * registry, CMRPConfiguration, the controls found by name, and the files written to the temp
 * folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SyraLin.Tests
{
    public class UiTests : TestBase
    {
        /// <summary>
        /// A new window per test, shown in the constructor so presenters and dialogs have an owner
        /// on screen.
        /// </summary>
        readonly CMRPReportChooserWindow window = new CMRPReportChooserWindow();

        public UiTests(StandIn server) : base(server)
        {
            window.Show();
        }

        public override void Dispose()
        {
            // The window goes before base.Dispose, which clears the Ui answers and deletes the
            // temp folder.
            window.Dispose();
            base.Dispose();
        }

        ComboBox Projects { get { return Ui.Find<ComboBox>(window, "comboboxProjects"); } }
        ListView Reports { get { return Ui.Find<ListView>(window, "listviewReports"); } }

        IEnumerable<string> ReportColumn(int column)
        {
            // Reads the text of one subitem column from every row, in display order, so sorting
            // can be checked.
            return Reports.Items.Cast<ListViewItem>().Select(item => item.SubItems[column].Text);
        }

        /// <summary>
        /// The menu items are private fields, reached by reflection through Ui.Field and clicked.
        /// </summary>
        void Menu(string name)
        {
            ((ToolStripMenuItem)Ui.Field(window, name)).PerformClick();
        }

        /// <summary>
        /// A start with saved settings that connect automatically; no login dialog may show.
        /// </summary>
        CMRPConfiguration StartConnected(Action<CMRPConfiguration> change)
        {
            // Stores the settings with SaveCredentials and ConnectAutomatically on, so the
            // presenter can connect without asking.
            CMRPConfiguration configuration = SavedConfiguration(change);
            bool loginShown = false;
            // A trap answer: if a login dialog opens during the presenter constructor, it records
            // that and closes the dialog.
            Ui.Answer<CMRPLoginDialog>(d => { loginShown = true; d.Close(); });
            new CMRPReportChooserPresenter(configuration, window);
            Assert.False(loginShown);
            // Drops the unused trap so it cannot catch a login dialog that a later step opens on
            // purpose.
            Ui.Reset();
            return configuration;
        }

        /// <summary>
        /// A start with no saved settings, answering the login dialog with the sample user.
        /// </summary>
        void StartWithLogin(bool saveCredentials, bool connectAutomatically)
        {
            // Loads from the registry that TestBase emptied, so the presenter finds no saved
            // connection and shows the login.
            CMRPConfiguration configuration = new CMRPConfiguration();
            configuration.LoadConfiguration();
            Ui.Answer<CMRPLoginDialog>(d =>
            {
                d.SoapCGIAddress = server.Url;
                d.Username = "alice";
                d.Password = "wonderland";
                d.SaveCredentials = saveCredentials;
                d.ConnectAutomatically = connectAutomatically;
                // Clicking Connect inside the modal loop lets the presenter constructor return
                // with the projects loaded.
                Ui.Click(d, "buttonConnect");
            });

            new CMRPReportChooserPresenter(configuration, window);
        }

        void SelectReport(int project, int report)
        {
            // Setting the project index loads its reports at once, so a report row can be selected
            // right after.
            Projects.SelectedIndex = project;
            Reports.Items[report].Selected = true;
        }

        [Fact]
        public void FirstStartAsksForALoginThatFillsTheProjectsAndSavesTheSettings()
        {
            StartWithLogin(true, false);

            // No pending answers means the login dialog really opened and was answered.
            Assert.Equal(0, Ui.Pending);
            // The first item is the placeholder project shown when none is chosen.
            Assert.Equal(new[] { Text("NotSetText"), "Web Shop", "Archive" }, Projects.Items.Cast<CMRPProject>().Select(p => p.ProjectName));
            CMRPRegistry registry = new CMRPRegistry();
            Assert.Equal(new[] { server.Url, "alice", "wonderland" }, new[] { registry.ReadServerCGI(), registry.ReadUsername(), registry.ReadPassword() });
            Assert.True(registry.ReadSaveCredentials());
            Assert.False(registry.ReadConnectAutomatically());
        }

        [Fact]
        public void LoginNamesEmptyFieldsAndRefusesWrongPasswordsAndUnlicensedUsers()
        {
            CMRPConfiguration configuration = new CMRPConfiguration();
            configuration.LoadConfiguration();
            List<string> fieldErrors = new List<string>();
            List<string> messages = new List<string>();
            // The dialog is used without the window, so only the login presenter's own rules are
            // checked.
            using (CMRPLoginDialog dialog = new CMRPLoginDialog())
            {
                CMRPLoginPresenter presenter = new CMRPLoginPresenter(configuration, dialog);
                Ui.Answer<CMRPLoginDialog>(d =>
                {
                    ErrorProvider errors = (ErrorProvider)Ui.Field(d, "errorProvider");
                    // ValidateChildren runs the field validators, and the error provider then
                    // holds one text per field.
                    d.ValidateChildren();
                    fieldErrors.Add(errors.GetError(Ui.Find<TextBox>(d, "textboxServer")));
                    fieldErrors.Add(errors.GetError(Ui.Find<TextBox>(d, "textboxUsername")));
                    // An address that is filled but not a URL gets its own message, not the empty
                    // one.
                    d.SoapCGIAddress = "not a url";
                    d.ValidateChildren();
                    fieldErrors.Add(errors.GetError(Ui.Find<TextBox>(d, "textboxServer")));
                    d.Username = "alice";
                    d.ValidateChildren();
                    // A filled username clears its error to "".
                    fieldErrors.Add(errors.GetError(Ui.Find<TextBox>(d, "textboxUsername")));
                    d.SoapCGIAddress = "";
                    foreach (string[] login in new[] { new[] { "", "" }, new[] { server.Url, "nope" }, new[] { server.Url, "guest" } })
                    {
                        d.Username = login[1] == "guest" ? "guest" : "alice";
                        d.SoapCGIAddress = login[0];
                        d.Password = login[1];
                        // Each message box is answered before the click that opens it; Ui starts a
                        // new timer before running this answer, so these nested answers still run.
                        Ui.AnswerMessage(messages.Add);
                        Ui.Click(d, "buttonConnect");
                    }
                    // None of the three failed logins closes the dialog.
                    Assert.True(d.Visible);
                    Ui.Click(d, "buttonCancel");
                });

                Assert.Equal(DialogResult.Cancel, dialog.ShowDialog());
                // A cancelled login leaves the presenter without a connection.
                Assert.Null(presenter.ServerComms);
            }

            Assert.Equal(new[] { Text("LoginView_URLEmpty"), Text("LoginView_UsernameEmpty"), Text("LoginView_URLInvalid"), "" }, fieldErrors);
            Assert.Equal(3, messages.Count);
            // An empty address gives a heading line followed by the field error, each ending in a
            // new line.
            Assert.Equal(Text("LoginView_ConnectionInformationInvalid") + Environment.NewLine + Text("LoginView_URLEmpty") + Environment.NewLine, messages[0]);
            Assert.Contains("The username or password is not valid.", messages[1]);
            // A user with valid credentials but no licensed project is refused with the
            // no-projects text.
            Assert.Equal(Text("SoapComms_NoProjects"), messages[2]);
            // Failed logins store nothing, so the saved server address is still empty.
            Assert.Equal("", new CMRPRegistry().ReadServerCGI());
        }

        [Fact]
        public void CredentialsAreNotKeptUnlessSaveCredentialsIsOn()
        {
            // With SaveCredentials off, the address and ConnectAutomatically are stored but the
            // username and password are left empty.
            StartWithLogin(false, true);

            CMRPRegistry registry = new CMRPRegistry();
            Assert.Equal(new[] { server.Url, "", "" }, new[] { registry.ReadServerCGI(), registry.ReadUsername(), registry.ReadPassword() });
            Assert.True(registry.ReadConnectAutomatically());
            Assert.Equal(3, Projects.Items.Count);
        }

        [Fact]
        public void ConnectingAutomaticallyLoadsTheProjectsAndTheMenuOpensTheLoginAgain()
        {
            StartConnected(c => { });
            Assert.Equal(3, Projects.Items.Count);

            string[] shown = null;
            // The login dialog opened from the menu is filled with the saved values; cancelling it
            // leaves the loaded projects as they were.
            Ui.Answer<CMRPLoginDialog>(d => { shown = new[] { d.SoapCGIAddress, d.Username, d.Password }; Ui.Click(d, "buttonCancel"); });
            Menu("menuItemConnectToServer");

            Assert.Equal(new[] { server.Url, "alice", "wonderland" }, shown);
            Assert.Equal(3, Projects.Items.Count);
        }

        [Fact]
        public void ChoosingAProjectListsItsMatrixReportsAndAHeaderClickSortsThem()
        {
            StartConnected(c => { });

            // Index 1 is Web Shop, since index 0 is the placeholder.
            Projects.SelectedIndex = 1;
            Assert.Equal(new[] { "ID", "Name", "Title", "Type", "Contains" }, Reports.Columns.Cast<ColumnHeader>().Select(h => h.Text));
            // Only matrix reports are listed, so report 2, typed rtOther, does not appear.
            Assert.Equal(new[] { "1", "3" }, ReportColumn(0));
            Assert.Equal(new[] { "Matrix", "Matrix" }, ReportColumn(3));

            // OnColumnClick is protected, so the header click is raised by reflection.
            MethodInfo columnClick = typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            columnClick.Invoke(Reports, new object[] { new ColumnClickEventArgs(2) });
            // Sorting on Title puts report 3 ("Defects...") before report 1 ("Requirements...").
            Assert.Equal(new[] { "3", "1" }, ReportColumn(0));
            columnClick.Invoke(Reports, new object[] { new ColumnClickEventArgs(0) });
            Assert.Equal(new[] { "1", "3" }, ReportColumn(0));
            // Column 4 becomes the sort column, but the table set next has only an ID column.
            columnClick.Invoke(Reports, new object[] { new ColumnClickEventArgs(4) });
            DataTable idsOnly = new DataTable();
            idsOnly.Columns.Add("ID");
            idsOnly.Rows.Add("2");
            idsOnly.Rows.Add("1");
            window.SetReportData(idsOnly);
            // With the sort column missing from the data, the rows stay in the table's order, 2
            // then 1, and nothing throws.
            Assert.Equal(new[] { "2", "1" }, ReportColumn(0));

            Projects.SelectedIndex = 0;
            // The placeholder project lists no reports.
            Assert.Empty(ReportColumn(0));
            Projects.SelectedIndex = 2;
            // Archive, which supports no license, lists no reports either.
            Assert.Empty(ReportColumn(0));
        }

        [Fact]
        public void OptionsAreKeptOnOkAcrossARestartAndNotOnCancel()
        {
            StartConnected(c => { });
            // OK stores the options, which the second dialog and a new configuration then read
            // back.
            Ui.Answer<CMRPOptionsDialog>(d => { d.MaximumRows = 50; d.MaximumFileSize = 7; d.CompressOutput = true; Ui.Click(d, "buttonOK"); });
            Menu("menuItemOptions");

            int[] shown = null;
            Ui.Answer<CMRPOptionsDialog>(d =>
            {
                shown = new[] { d.MaximumRows, d.MaximumFileSize, d.CompressOutput ? 1 : 0 };
                // A change made before Cancel must not reach the stored settings; the restart
                // check below shows 50, not 60.
                d.MaximumRows = 60;
                Ui.Click(d, "buttonCancel");
            });
            Menu("menuItemOptions");

            Assert.Equal(new[] { 50, 7, 1 }, shown);
            CMRPConfiguration restarted = new CMRPConfiguration();
            restarted.LoadConfiguration();
            Assert.Equal(new[] { 50, 7 }, new[] { restarted.RowThreshold, restarted.FileSizeThreshold });
            Assert.True(restarted.CompressConvertedReport);
        }

        [Fact]
        public void SettingsThatWereNeverStoredReadAsTheirDefaults()
        {
            CMRPConfiguration configuration = new CMRPConfiguration();
            configuration.LoadConfiguration();

            // An empty registry reads as empty strings, false flags, 1000 rows and a file size of
            // 10.
            Assert.Equal(new[] { "", "", "" }, new[] { configuration.SoapCGIAddress, configuration.Username, configuration.Password });
            Assert.Equal(new[] { false, false, false }, new[] { configuration.SaveCredentials, configuration.ConnectAutomatically, configuration.CompressConvertedReport });
            Assert.Equal(new[] { 1000, 10 }, new[] { configuration.RowThreshold, configuration.FileSizeThreshold });
        }

        [Fact]
        public void FileSizeIsShownInMegabytesAndTypedTextIsParsedAndClampedWhenLeft()
        {
            // Minimum 1 and Maximum 4095 bound the value that typed text is clamped into.
            using (FileSizeUpDown updown = new FileSizeUpDown { Minimum = 1, Maximum = 4095, Value = 10 })
            {
                MethodInfo lostFocus = typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> shown = new List<string>();
                foreach (string typed in new[] { "25 megs", "1,024 KB", "9999", "0", "no digits" })
                {
                    updown.Controls.OfType<TextBox>().Single().Text = typed;
                    // Typed text is only parsed when focus leaves, so OnLostFocus is raised by
                    // reflection.
                    lostFocus.Invoke(updown, new object[] { EventArgs.Empty });
                    shown.Add(updown.Text);
                }

                // "25 megs" becomes 25 MB, "1,024 KB" becomes 1 MB, "9999" is clamped to 4095 and
                // "0" to 1, while text without digits stays as typed.
                Assert.Equal(new[] { "25 MB", "1 MB", "4095 MB", "1 MB", "no digits" }, shown);
                // After the unparsable text, Value still holds the last good value, 1.
                Assert.Equal(1, updown.Value);
            }
        }

        [Fact]
        public void RunReportIntoAFolderShowsProgressAndWritesThePages()
        {
            // RowThreshold 2 yields three pages which, with the two images, make the five files
            // checked at the end.
            StartConnected(c => { c.RowThreshold = 2; c.CompressConvertedReport = false; });
            SelectReport(1, 0);
            string folder = Path.Combine(temp, "out");
            int percent = -1;
            string stage = null;
            Ui.AnswerPath(folder);
            // Watch, not Answer, because the progress dialog may close before the answer timer
            // ticks; the values are read when it starts to close.
            Ui.Watch<CMRPProgressDialog>(d => d.FormClosing += delegate
            {
                percent = Ui.Find<ProgressBar>(d, "progressbarConversion").Value;
                stage = Ui.Find<Label>(d, "labelStage").Text;
            });

            Ui.Click(window, "buttonRunReport");
            // Pumps messages until the progress dialog has closed, or ten seconds pass.
            Ui.WaitFor(() => stage != null);

            // The bar stands at 100 when the dialog closes after a full run.
            Assert.Equal(100, percent);
            Assert.Equal(Text("ConversionStage_ConvertingReport"), stage);
            Assert.Equal(5, Directory.GetFiles(folder).Length);
        }

        [Fact]
        public void RunReportIntoAZipAsksBeforeReplacingAFile()
        {
            StartConnected(c => c.CompressConvertedReport = true);
            // Report index 1 in the ID-sorted list is report 3.
            SelectReport(1, 1);
            string zip = Path.Combine(temp, "report.zip");
            File.WriteAllText(zip, "kept");
            string suggested = null;
            // The first save dialog records the suggested name, which is the report title without
            // server characters.
            Ui.AnswerPath(zip, dialog => suggested = ((SaveFileDialog)dialog).FileName);
            // Declining to replace the file opens the save dialog again; cancelling the second
            // confirmation ends the run.
            Ui.Answer<CMRPConfirmationDialog>(d => Ui.Click(d, "buttonDecline"));
            Ui.AnswerPath(zip);
            Ui.Answer<CMRPConfirmationDialog>(d => Ui.Click(d, "buttonCancel"));

            Ui.Click(window, "buttonRunReport");

            // No pending answers shows that all four dialogs opened in this order.
            Assert.Equal(0, Ui.Pending);
            Assert.Equal("Defects foundby each test", suggested);
            // Neither declining nor cancelling touched the existing file.
            Assert.Equal("kept", File.ReadAllText(zip));

            Ui.AnswerPath(zip);
            Ui.Answer<CMRPConfirmationDialog>(d => Ui.Click(d, "buttonAccept"));
            Ui.Click(window, "buttonRunReport");
            // Waits until every answer has been used and the progress dialog is gone, so the zip
            // is complete.
            Ui.WaitFor(() => Ui.Pending == 0 && !Application.OpenForms.OfType<CMRPProgressDialog>().Any());

            using (ZipArchive archive = ZipFile.OpenRead(zip))
            {
                Assert.Contains("ReportID_3_1.html", archive.Entries.Select(e => e.FullName));
            }
        }

        [Fact]
        public void ARunThatFailsShowsItsErrorInAMessage()
        {
            StartConnected(c => c.CompressConvertedReport = false);
            SelectReport(1, 0);
            // A plain file in the path makes the output folder impossible to create.
            File.WriteAllText(Path.Combine(temp, "file"), "");
            string message = null;
            Ui.AnswerPath(Path.Combine(temp, "file", "out"));
            Ui.AnswerMessage(text => message = text);

            Ui.Click(window, "buttonRunReport");
            // The error comes in a message box, so the wait lasts until its text has been read.
            Ui.WaitFor(() => message != null);

            Assert.Equal(Text("Conversion_CouldNotSave"), message);
        }

        [Fact]
        public void CancelAndClosingWhileRunningStopTheRun()
        {
            CMRPConfiguration configuration = SavedConfiguration(c => c.CompressConvertedReport = false);
            CMRPReport report = new CMRPReport(1, "Coverage", "Requirements and their tests", "Matrix", "Requirements");
            bool stayedOpen = false;
            foreach (string action in new[] { "cancel", "close" })
            {
                string folder = Path.Combine(temp, action);
                // Comms, dialog and presenter are created directly so the run starts the moment
                // the dialog shows.
                using (CMRPSOAPCGIComms comms = new CMRPSOAPCGIComms(server.Url, "alice", "wonderland"))
                using (CMRPProgressDialog dialog = new CMRPProgressDialog())
                using (CMRPConversionPresenter presenter = new CMRPConversionPresenter(configuration, dialog, new CMRPProject { ProjectName = "Web Shop" }, report, comms, folder))
                {
                    // ViewReady fires once the dialog is up, which is while the conversion is
                    // running.
                    dialog.ViewReady += delegate
                    {
                        if (action == "cancel")
                        {
                            Ui.Click(dialog, "buttonCancel");
                        }
                        else
                        {
                            dialog.Close();
                            // Closing during a run does not hide the dialog; it stays open until
                            // the run stops.
                            stayedOpen = dialog.Visible;
                        }
                    };
                    dialog.ShowDialog();
                }
                // Whether stopped by Cancel or by closing, no page is left in the output folder.
                Assert.False(Directory.Exists(folder) && Directory.GetFiles(folder, "*.html").Any());
            }
            // Only the close pass sets this, so it checks that one.
            Assert.True(stayedOpen);
        }

        [Fact]
        public void ExitClosesTheProgram()
        {
            StartConnected(c => { });

            // Exit must dispose the window, not only hide it.
            Menu("menuItemExit");

            Assert.True(window.IsDisposed);
        }
    }
}
