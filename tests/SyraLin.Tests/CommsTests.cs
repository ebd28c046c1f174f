/*
 * Checks the SOAP client wrapper against the server that the shared fixture starts. Each test
 * builds a CMRPSOAPCGIComms for the user "alice" and checks the typed projects, reports and files
 * it returns. Failures are checked to come back as CMRPCommunicationException, whether the server
 * refuses the call or nobody answers. The last test calls the generated ttsoapcgi client directly
 * and waits on its Completed event from another thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Xunit;

namespace SyraLin.Tests
{
    public class CommsTests : TestBase
    {
        public CommsTests(StandIn server) : base(server) { }

        /// <summary>
        /// Each call makes a new client, so a test that needs one instance for a later reflection
        /// check keeps its own.
        /// </summary>
        CMRPSOAPCGIComms Comms(string password = "wonderland")
        {
            return new CMRPSOAPCGIComms(server.Url, "alice", password);
        }

        [Fact]
        public void ProjectListTellsWhichProjectsTheUserIsLicensedFor()
        {
            List<CMRPProject> projects = Comms().GetProjectList();

            // Only the order the server sends is checked, so a sorted or deduplicated list would
            // fail here.
            Assert.Equal(new[] { "Web Shop", "Archive" }, projects.Select(p => p.ProjectName));
            // Web Shop supports at least one license and Archive supports none, which the chooser
            // tests rely on to show Archive with no reports.
            Assert.Equal(new[] { true, false }, projects.Select(p => p.SupportsAtLeastOneLicense));
        }

        [Fact]
        public void ReportsOfAProjectTakeEachValueFromItsColumn()
        {
            CMRPReport report = Comms().FetchReports("Web Shop").Single(r => r.ID == 3);

            Assert.Equal("Defects per test", report.Name);
            Assert.Equal("Defects found\tby each test", report.Title);
            // The title without server characters drops the tab: "Defects found\tby each test"
            // becomes "Defects foundby each test".
            Assert.Equal("Defects foundby each test", report.TitleWithoutServerChars);
            Assert.Equal(CMRPReport.TTReportType.rtMatrix, report.ReportType);
            Assert.Equal("Matrix", report.GetTypeAsString());
            Assert.Equal("Test Cases", report.GetContainsAsString());
            // Report 2 of the same project maps to rtOther, so the report list can leave it out.
            Assert.Equal(CMRPReport.TTReportType.rtOther, Comms().FetchReports("Web Shop").Single(r => r.ID == 2).ReportType);
        }

        [Fact]
        public void RunReportGivesTheReportXmlFirstThenItsImages()
        {
            List<CFile> files = Comms().RunReport("Web Shop", 1);

            // The report XML comes first and its images follow in the server's order.
            Assert.Equal(new[] { "Report_1.xml", "linked.png", "failed.png" }, files.Select(f => f.mstrFileName));
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"UTF-8\"?><MatrixReport title=\"Requirements and their tests\">", Encoding.UTF8.GetString(files[0].mpFileData));
            // The image bytes arrive unchanged, starting with the PNG signature.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, files[1].mpFileData.Take(4));
        }

        [Fact]
        public void FailuresReachTheCallerAsCommunicationExceptions()
        {
            CMRPCommunicationException wrongPassword = Assert.Throws<CMRPCommunicationException>(() => Comms("nope").GetProjectList());
            // Contains, not Equal, because the server's own text is wrapped in the exception
            // message.
            Assert.Contains("The username or password is not valid.", wrongPassword.Message);

            CMRPCommunicationException wrongPasswordOnRun = Assert.Throws<CMRPCommunicationException>(() => Comms("nope").RunReport("Web Shop", 1));
            Assert.Contains("The username or password is not valid.", wrongPasswordOnRun.Message);

            CMRPSOAPCGIComms comms = Comms();
            CMRPCommunicationException unknownReport = Assert.Throws<CMRPCommunicationException>(() => comms.RunReport("Web Shop", 99));
            Assert.Contains("The report 99 does not exist.", unknownReport.Message);
            // Reads the private soapComms field by reflection to check that the wrapper set the
            // client's Timeout to 10000.
            Assert.Equal(10000, ((ttsoapcgi)typeof(CMRPSOAPCGIComms).GetField("soapComms", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(comms)).Timeout);

            // Nothing listens on loopback port 1, so the connection fails before any SOAP reply
            // exists.
            CMRPCommunicationException nobodyListens = Assert.Throws<CMRPCommunicationException>(() => new CMRPSOAPCGIComms("http://127.0.0.1:1/ttsoapcgi", "alice", "wonderland").GetProjectList());
            // Unlike server errors, a failed connection yields exactly the resource text with
            // nothing added.
            Assert.Equal(Text("SoapComms_CouldNotConnect"), nobodyListens.Message);
        }

        [Fact]
        public void AsyncCallRaisesItsCompletedEventWithTheTypedResult()
        {
            ttsoapcgi client = new ttsoapcgi { Url = server.Url };
            ManualResetEvent completed = new ManualResetEvent(false);
            CProject[] result = null;
            // The handler runs on whatever thread completes the call, so the result is handed over
            // through the event, not read directly.
            client.getProjectListCompleted += (sender, e) => { result = e.Result; completed.Set(); };

            client.getProjectListAsync("alice", "wonderland");

            // Waits at most 10000 ms, so a handler that never fires fails the test instead of
            // hanging it.
            Assert.True(completed.WaitOne(10000));
            Assert.Equal("Web Shop", result[0].database.name);
            Assert.Equal(new[] { "Requirements", "Test Cases" }, result[0].options.Select(o => o.name));
        }
    }
}
