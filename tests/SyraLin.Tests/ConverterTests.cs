/*
 * Drives CMRPReportConverter end to end and records what its events report. Convert installs a
 * synchronization context that runs posted callbacks inline, so ConversionProgressChanged and
 * ConversionFinished fill the progress list and the cancelled and error fields in the order they
 * were raised. The report data comes either from the fixture's server or from FixedComms, which
 * hands back the same files on every run. The tests then check the pages, images and zip written
 * to a fresh temp folder, the progress percentages and the error texts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace SyraLin.Tests
{
    public class ConverterTests : TestBase
    {
        /// <summary>
        /// Runs the converter's events on the thread that raises them, so a test sees each one in order.
        /// </summary>
        class InlineContext : SynchronizationContext
        {
            /// <summary>
            /// Calls the callback at once on the posting thread, so events append to the progress
            /// list in order instead of being queued to the thread pool.
            /// </summary>
            public override void Post(SendOrPostCallback callback, object state) { callback(state); }
        }

        /// <summary>
        /// Comms that answer every report run with the same files.
        /// </summary>
        class FixedComms : IMRPComms
        {
            /// <summary>
            /// Kept as given, so FixedComms() with no files makes RunReport return an empty list.
            /// </summary>
            readonly CFile[] files;
            public FixedComms(params CFile[] files) { this.files = files; }
            public List<CMRPProject> GetProjectList() { throw new NotSupportedException(); }
            public List<CMRPReport> FetchReports(string strProject) { throw new NotSupportedException(); }
            public List<CFile> RunReport(string strProject, long lReportId) { return files.ToList(); }
            public void Dispose() { }
        }

        /// <summary>
        /// Collects every percentage raised; in a test that converts more than once the values pile
        /// up across runs.
        /// </summary>
        readonly List<int> progress = new List<int>();
        bool cancelled;
        string error;

        public ConverterTests(StandIn server) : base(server) { }

        static CFile Report(string xml)
        {
            return new CFile { mstrFileName = "report.xml", mpFileData = Encoding.UTF8.GetBytes(xml) };
        }

        /// <summary>
        /// Builds a one-column matrix report: Rows(2, 3) gives two rows, each a single cell holding
        /// "xxx".
        /// </summary>
        static string Rows(int count, int cellLength)
        {
            return "<MatrixReport title=\"Big\"><Columns><Column>Requirement</Column></Columns>"
                + string.Concat(Enumerable.Range(0, count).Select(i => "<Row><Cell>" + new string('x', cellLength) + "</Cell></Row>")) + "</MatrixReport>";
        }

        void Convert(CMRPConfiguration configuration, IMRPComms comms, string outputPath, Action<CMRPReportConverter, int> onProgress = null)
        {
            // The thread's context is saved so it can be put back once the converter has been
            // disposed.
            SynchronizationContext previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new InlineContext());
            ManualResetEvent finished = new ManualResetEvent(false);
            using (CMRPReportConverter converter = new CMRPReportConverter(new CMRPProject { ProjectName = "Web Shop" }, new CMRPReport(1, "Coverage", "Requirements and their tests", "Matrix", "Requirements"), configuration, comms, outputPath))
            {
                // The optional callback gets the converter as well, so a test can act on it
                // mid-run, such as cancelling.
                converter.ConversionProgressChanged += (percent, stage) => { progress.Add(percent); if (onProgress != null) onProgress(converter, percent); };
                converter.ConversionFinished += (wasCancelled, message) => { cancelled = wasCancelled; error = message; finished.Set(); };
                converter.ConvertReport();
                // Waits at most 30 seconds, so a converter that never finishes fails the test
                // instead of hanging it.
                Assert.True(finished.WaitOne(30000));
            }
            SynchronizationContext.SetSynchronizationContext(previous);
        }

        [Fact]
        public void MatrixReportIntoAFolderIsSplitByTheRowLimit()
        {
            string folder = Path.Combine(temp, "out");
            // RowThreshold 2 splits the five rows of report 1 into three pages.
            Convert(SavedConfiguration(c => { c.RowThreshold = 2; c.CompressConvertedReport = false; }), new CMRPSOAPCGIComms(server.Url, "alice", "wonderland"), folder);

            Assert.Null(error);
            Assert.False(cancelled);
            Assert.Equal(new[] { "ReportID_1_1.html", "ReportID_1_2.html", "ReportID_1_3.html", "failed.png", "linked.png" },
                Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            string[] pages = Enumerable.Range(1, 3).Select(n => File.ReadAllText(Path.Combine(folder, "ReportID_1_" + n + ".html"))).ToArray();
            // The header row is repeated on every page, not only on the first.
            Assert.All(pages, page => Assert.Contains("<tr><th>Requirement</th><th>TC-1 Log in</th><th>TC-2 Pay</th><th>TC-3 Search</th></tr>", page));
            // Each row has four cells, so splitting on "<td>" gives 4n+1 parts: two rows give 9/4
            // = 2 and one row gives 5/4 = 1.
            Assert.Equal(new[] { 2, 2, 1 }, pages.Select(page => page.Split(new[] { "<td>" }, StringSplitOptions.None).Length / 4));
            // The ampersand in the requirement name is written HTML-escaped.
            Assert.Contains("<td>REQ-5 Prices show taxes &amp; fees</td>", pages[2]);
            Assert.Contains("<img src=\"failed.png\"", pages[1]);
            Assert.Equal(0, progress.First());
            Assert.Equal(100, progress.Last());
        }

        [Fact]
        public void APageStartsAnewBeforeARowWouldPassTheSizeLimit()
        {
            string folder = Path.Combine(temp, "out");
            // FileSizeThreshold 1 stands for 1048576 bytes, and 1500 rows of about 1000 bytes each
            // cannot fit into one page; RowThreshold 100000 keeps the row limit from splitting
            // first.
            Convert(SavedConfiguration(c => { c.FileSizeThreshold = 1; c.RowThreshold = 100000; c.CompressConvertedReport = false; }), new FixedComms(Report(Rows(1500, 1000))), folder);

            string[] pages = Directory.GetFiles(folder).OrderBy(n => n, StringComparer.Ordinal).ToArray();
            Assert.Equal(new[] { "ReportID_1_1.html", "ReportID_1_2.html" }, pages.Select(Path.GetFileName));
            // The first page must stay within the limit yet lack less than one row's worth (about
            // 1100 bytes), so a page closes just before the row that would overflow it.
            Assert.InRange(new FileInfo(pages[0]).Length, 1048576 - 1100, 1048576);
            Assert.All(pages, page => Assert.Contains("<tr><th>Requirement</th></tr>", File.ReadAllText(page)));
        }

        [Fact]
        public void ProgressIsReportedOnlyWhenItsWholePercentageChanges()
        {
            string folder = Path.Combine(temp, "out");
            // 5000 rows with RowThreshold 1000 give five pages.
            Convert(SavedConfiguration(c => { c.RowThreshold = 1000; c.CompressConvertedReport = false; }), new FixedComms(Report(Rows(5000, 1))), folder);

            Assert.Equal(5, Directory.GetFiles(folder, "ReportID_1_*.html").Length);
            // Per-row events would number in the thousands; at most 102 means about one event per
            // whole percentage.
            Assert.InRange(progress.Count, 2, 102);
            Assert.Contains(50, progress);
        }

        [Fact]
        public void ZipFileReplacesAnExistingOneOnlyWhenTheConversionSucceeds()
        {
            string zip = Path.Combine(temp, "report.zip");
            File.WriteAllText(zip, "kept");
            CMRPConfiguration configuration = SavedConfiguration(c => c.CompressConvertedReport = true);

            // Broken XML fails with the parsing message and the existing zip keeps its old
            // content.
            Convert(configuration, new FixedComms(Report("<MatrixReport><Row>")), zip);
            Assert.Equal(Text("Conversion_ParsingProblem"), error);
            Assert.Equal("kept", File.ReadAllText(zip));

            // A run that returns no files fails the same way.
            Convert(configuration, new FixedComms(), zip);
            Assert.Equal(Text("Conversion_ParsingProblem"), error);
            Assert.Equal("kept", File.ReadAllText(zip));

            // Only a successful run replaces the zip, which then holds the page and its images.
            Convert(configuration, new CMRPSOAPCGIComms(server.Url, "alice", "wonderland"), zip);
            Assert.Null(error);
            using (ZipArchive archive = ZipFile.OpenRead(zip))
            {
                Assert.Equal(new[] { "ReportID_1_1.html", "failed.png", "linked.png" }, archive.Entries.Select(e => e.FullName).OrderBy(n => n, StringComparer.Ordinal));
            }
        }

        [Fact]
        public void AnOutputPlaceThatCannotBeWrittenGivesTheCouldNotSaveMessage()
        {
            // A plain file named "file" makes the path "file/out" impossible to create as a
            // folder.
            File.WriteAllText(Path.Combine(temp, "file"), "");
            Convert(SavedConfiguration(c => c.CompressConvertedReport = false), new FixedComms(Report(Rows(1, 1))), Path.Combine(temp, "file", "out"));

            Assert.Equal(Text("Conversion_CouldNotSave"), error);
        }

        [Fact]
        public void CancelDuringTheRunStopsItAndReportsItAsCancelled()
        {
            string folder = Path.Combine(temp, "out");
            Convert(SavedConfiguration(c => c.CompressConvertedReport = false), new FixedComms(Report(Rows(1000, 1))), folder,
                (converter, percent) => { if (percent > 0) converter.CancelConversion(); });

            Assert.True(cancelled);
            Assert.Null(error);
            // Stopping within the first few percent shows the cancel is seen while rows are still
            // being converted.
            Assert.InRange(progress.Max(), 1, 5);
            // GetFiles throws on a missing folder, so the folder is expected to exist but hold no
            // pages.
            Assert.Empty(Directory.GetFiles(folder));
        }
    }
}
