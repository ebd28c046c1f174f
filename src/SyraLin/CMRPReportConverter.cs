/*
 * Converts one report in the background. A BackgroundWorker downloads the report's files from the
 * server into a fresh temporary folder, then passes the first file as the report and the rest as
 * image files to a native conversion function. Progress and the final outcome are reported through
 * two events. Native progress reaches listeners through the worker's ReportProgress, and
 * cancellation is forwarded to the native code from the progress handler. For a zip target,
 * conversion writes to a temporary zip that is moved onto the chosen path only after success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using SyraLin.Properties;


namespace SyraLin
{
    public class CMRPReportConverter : IDisposable
    {
        #region Private Classes

        /// <summary>
        /// Carries the inputs the worker thread needs; the zip flag and both thresholds are copied
        /// from the configuration when a run starts.
        /// </summary>
        private class CMRPConversionThreadArgs
        {
            private const UInt32 BYTES_PER_MEGABYTE = 1048576;

            public CMRPConversionThreadArgs(CMRPProject project, CMRPReport report, String outputPath, CMRPConfiguration configuration)
            {
                this.Project = project;
                this.Report = report;
                this.OutputPath = outputPath;
                this.AddConvertedFilesToZip = configuration.CompressConvertedReport;
                this.RowThreshold = (UInt32)configuration.RowThreshold;
                // The configured size threshold is in megabytes and is converted to bytes for the
                // native call; for example, 5 becomes 5 * 1048576 = 5,242,880.
                this.FileSizeThreshold = (UInt32)(configuration.FileSizeThreshold * BYTES_PER_MEGABYTE);
            }
            
            
            public CMRPProject Project
            {
                get;
                private set;
            }
            
            public CMRPReport Report
            {
                get;
                private set;
            }

            public String OutputPath
            {
                get;
                private set;
            }

            public Boolean AddConvertedFilesToZip
            {
                get;
                private set;
            }

            public UInt32 FileSizeThreshold
            {
                get;
                private set;
            }

            public UInt32 RowThreshold
            {
                get;
                private set;
            }
        }

        #endregion Private Classes

        #region Public Delegates

        /// <summary>
        /// Receives whether the run was cancelled and a user-facing error message, which is null on
        /// success and on cancellation.
        /// </summary>
        public delegate void ConversionFinishedCallback(bool conversionCanceled, String errorMessage);
        /// <summary>
        /// Receives the worker's progress percentage together with the stage derived from it in the
        /// progress handler.
        /// </summary>
        public delegate void ConversionProgressChangedCallback(int percentComplete, ConversionProgressStage stage);

        #endregion Public Delegates

        #region Public Enums

        public enum ConversionProgressStage { NotStarted = 0, RetrievingReport, ConvertingReport, Cancelled };

        #endregion Public Enums

        #region Unmanaged DLL Delegates

        /// <summary>
        /// Result codes returned by the native conversion function; the return is marshalled as a
        /// 4-byte integer, so these values must match the native side.
        /// </summary>
        private enum MatrixReportConversionResult { eNoError = 0, eReportParsingError, eCouldNotSaveReport };

        /// <summary>
        /// Progress callback the native code calls with a fraction; it uses the C calling
        /// convention to match the imports below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void UnmanagedConversionProgressChangedCallback(float percentComplete);
        
        #endregion Unmanaged DLL Delegates

        #region Private Members

        private BackgroundWorker reportConversionWorker = null;
        private CMRPProject project = null;
        private CMRPReport report = null;
        private CMRPConfiguration configuration = null;
        private Boolean disposed = false;

        private String outputPath = null;
        /// <summary>
        /// Last percentage forwarded to listeners, reused when cancellation is reported so the
        /// progress display does not jump.
        /// </summary>
        private int previousCompletedPercentage = 0;
        /// <summary>
        /// The user's chosen zip path, set only when the output is a zip; outputPath then points at
        /// the temporary zip.
        /// </summary>
        private string finalOutputName = null;
        private string zipExtension = ".zip";

        /// <summary>
        /// Read by the worker thread in DoWork.
        /// </summary>
        private volatile IMRPComms comms = null;

        #endregion Private Members

        #region Unmanaged DLL Methods

        /// <summary>
        /// Native conversion entry point. Strings are passed as wide-character pointers, the image
        /// paths as an array of such pointers with the count given separately, and the progress
        /// delegate as a function pointer.
        /// </summary>
        [DllImport("MatrixReportPublisherInterop.dll", EntryPoint = "ConvertReport", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern MatrixReportConversionResult ConvertReport([MarshalAs(UnmanagedType.LPWStr)]String pOriginalReportPath, 
                                                                                [MarshalAs(UnmanagedType.LPWStr)]String pReportTitle, 
                                                                                [MarshalAs(UnmanagedType.LPWStr)]String pOuputPath, 
                                                                                UInt32 fileSizeThreshold,
                                                                                UInt32 rowThreshold,
                                                                                Boolean bCreateZipFile, 
                                                                                [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.LPWStr)]String[] ppImageFilePaths, 
                                                                                UInt32 imageCount,
                                                                                [MarshalAs(UnmanagedType.FunctionPtr)]UnmanagedConversionProgressChangedCallback pfProgressCallback);
        /// <summary>
        /// Asks the native code to stop a conversion in progress; it is called from the progress
        /// handler while cancellation is pending.
        /// </summary>
        [DllImport("MatrixReportPublisherInterop.dll", EntryPoint = "CancelConversionAsync", CallingConvention = CallingConvention.Cdecl)]
        private static extern void CancelConversionAsync();

        #endregion Unmanaged DLL Methods

        #region Public Events

        public event ConversionProgressChangedCallback ConversionProgressChanged;
        public event ConversionFinishedCallback ConversionFinished;

        #endregion Public Events

        #region Constructor / Destructor

        public CMRPReportConverter(CMRPProject project, CMRPReport report, CMRPConfiguration configuration, IMRPComms comms, String outputPath)
        {
            // A zip target is first written to a temp file of its own and moved to the chosen path
            // only after a successful conversion, so a failed run does not replace an existing zip.
            bool isZIPFile = outputPath.EndsWith(this.zipExtension, StringComparison.OrdinalIgnoreCase);

            this.project = project;
            this.report = report;
            this.configuration = configuration;

            this.outputPath = outputPath;
            if (isZIPFile)
            {
                this.finalOutputName = this.outputPath;
                // The temporary zip gets a GUID-based name in the system temp folder, so separate
                // runs do not collide.
                this.outputPath = Path.GetTempPath() + Guid.NewGuid().ToString() + this.zipExtension;
            }

            this.comms = comms;
        }

        #endregion Constructor / Destructor

        #region Public Properties

        /// <summary>
        /// True from ConvertReport until the completion handler runs, whether the run succeeded,
        /// failed or was cancelled.
        /// </summary>
        public Boolean IsBusy { get; private set; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Any earlier worker is disposed and a new one is created, so calling this again starts a
        /// fresh run with freshly copied settings.
        /// </summary>
        public void ConvertReport()
        {
            if (this.reportConversionWorker != null)
            {
                this.reportConversionWorker.Dispose();
            }
            this.reportConversionWorker = new BackgroundWorker();
            this.reportConversionWorker.WorkerReportsProgress = true;
            this.reportConversionWorker.WorkerSupportsCancellation = true;
            this.reportConversionWorker.DoWork += new DoWorkEventHandler(reportConversionWorker_DoWork);
            this.reportConversionWorker.ProgressChanged += new ProgressChangedEventHandler(reportConversionWorker_ProgressChanged);
            this.reportConversionWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(reportConversionWorker_RunWorkerCompleted);

            CMRPConversionThreadArgs args = new CMRPConversionThreadArgs(this.project, this.report, this.outputPath, this.configuration);

            this.IsBusy = true;
            this.reportConversionWorker.RunWorkerAsync(args);
        }

        /// <summary>
        /// Acts only while a run is in progress and not already cancelling, so repeated presses do
        /// nothing. The worker's flag is set here, and the native conversion is told to stop the
        /// next time it reports progress. Listeners get the Cancelled stage right away with the
        /// last percentage.
        /// </summary>
        public void CancelConversion()
        {
            if (this.reportConversionWorker != null && 
                this.reportConversionWorker.IsBusy &&
                !this.reportConversionWorker.CancellationPending)
            {
                this.reportConversionWorker.CancelAsync();

                // cancel has been pressed, so the work can no longer be completed.  Therefore, we will update the UI here for responsiveness
                if (this.ConversionProgressChanged != null)
                {
                    this.ConversionProgressChanged(this.previousCompletedPercentage, ConversionProgressStage.Cancelled);
                }
            }
        }

        /// <summary>
        /// Returns the written file paths with the report file first. The list is empty when there
        /// is no connection or the server returns no files, which DoWork treats as a failed
        /// retrieval.
        /// </summary>
        private List<String> RetrieveReport(IMRPComms comms, CMRPProject project, CMRPReport report, String location)
        {
            List<String> filepaths = new List<string>();
            if (comms != null)
            {
                List<CFile> reportFiles = comms.RunReport(project.ProjectName, report.ID);
                if (reportFiles != null && reportFiles.Count > 0)
                {
                    if (!Directory.Exists(location))
                    {
                        Directory.CreateDirectory(location);
                    }

                    // the first file is the XML file, so we will want to write it in the UTF-8 Text Encoding
                    String xmlReportPath = GetPathInsideFolder(location, reportFiles[0].mstrFileName);
                    StreamWriter xmlStreamWriter = new StreamWriter(xmlReportPath, false);
                    // The first file's bytes are decoded as UTF-8 and written back out as text.
                    xmlStreamWriter.Write(Encoding.UTF8.GetString(reportFiles[0].mpFileData));
                    xmlStreamWriter.Close();
                    filepaths.Add(xmlReportPath);

                    // the rest should be binary, so we will write them as such
                    for (int i = 1; i < reportFiles.Count; i++)
                    {
                        // Each server-supplied name goes through GetPathInsideFolder, so a name
                        // that resolves outside the temporary folder stops the retrieval with an
                        // IOException.
                        String binaryPath = GetPathInsideFolder(location, reportFiles[i].mstrFileName);
                        FileStream binaryStream = File.Create(binaryPath);
                        BinaryWriter binaryWriter = new BinaryWriter(binaryStream);
                        binaryWriter.Write(reportFiles[i].mpFileData);
                        binaryWriter.Close();
                        binaryStream.Close();
                        filepaths.Add(binaryPath);
                    }
                }
            }

            return filepaths;
        }

        /// <summary>
        /// Resolves both paths to absolute form and requires the file path to start with the folder
        /// path plus a separator. The separator matters: for a folder C:\t\a, a name resolving to
        /// C:\t\ab\x would otherwise pass the prefix test. A name such as ..\x resolves above the
        /// folder and throws. The unresolved combined path is returned.
        /// </summary>
        private static String GetPathInsideFolder(String folder, String fileName)
        {
            String combinedPath = Path.Combine(folder, fileName);
            String basePath = Path.GetFullPath(folder);
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            String fullPath = Path.GetFullPath(combinedPath);
            if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
            {
                throw new IOException("Report file name does not resolve to a location inside the report folder: " + fileName);
            }
            return combinedPath;
        }

        /// <summary>
        /// Deletes only files that still exist; a null list is accepted.
        /// </summary>
        private void DeleteTemporaryFiles(List<String> filepaths)
        {
            if (filepaths != null)
            {
                foreach(String filepath in filepaths)
                {
                    if (File.Exists(filepath))
                    {
                        File.Delete(filepath);
                    }
                }
            }
        }

        #endregion Public Methods

        #region IDispose Methods

        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Releases only the worker; repeated calls are ignored because of the disposed flag.
        /// </summary>
        protected virtual void Dispose(Boolean disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (this.reportConversionWorker != null)
                    {
                        this.reportConversionWorker.Dispose();
                    }
                }

                this.disposed = true;
            }
        }

        #endregion IDispose Methods

        #region Background Worker Event Handlers

        /// <summary>
        /// Runs on the thread that started the worker. While cancellation is pending, each progress
        /// report calls the native cancel function instead of updating listeners. Otherwise 0 is
        /// reported as RetrievingReport and any higher value as ConvertingReport; for example, 37
        /// from the native callback shows as ConvertingReport at 37.
        /// </summary>
        private void reportConversionWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            if (worker != null && worker.CancellationPending)
            {
                CancelConversionAsync();
            }
            else if (this.ConversionProgressChanged != null)
            {
                ConversionProgressStage stage = ConversionProgressStage.RetrievingReport;
                if (e.ProgressPercentage > 0)
                {
                    stage = ConversionProgressStage.ConvertingReport;
                }
                this.ConversionProgressChanged(e.ProgressPercentage, stage);
                this.previousCompletedPercentage = e.ProgressPercentage;
            }
        }

        private void reportConversionWorker_DoWork(object sender, DoWorkEventArgs workArgs)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            CMRPConversionThreadArgs args = workArgs.Argument as CMRPConversionThreadArgs;
            if (worker != null && args != null)
            {
                // Progress 0 marks the retrieval stage before the download begins.
                worker.ReportProgress(0);

                // retrieve the report from the Test Track server
                String tempReportLocation = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString());
                // A communication failure thrown here ends DoWork and reaches the completion
                // handler as e.Error.
                List<String> reportPaths = RetrieveReport(this.comms, args.Project, args.Report, tempReportLocation);

                // wrap the native progress callback so that its progress is reported through the background worker
                UnmanagedConversionProgressChangedCallback wrapper = (float percentComplete)=>
                {
                    // The native fraction is scaled to a whole percentage; for example, 0.375
                    // becomes 37 after truncation.
                    worker.ReportProgress((int)(percentComplete * 100));
                };

                // Cancellation during the download is checked here, so the native conversion is
                // not started for a run cancelled before this point.
                if (reportPaths.Count > 0 && !worker.CancellationPending)
                {
                    // the convert function expects the reportPath to be a string (not an array of strings)
                    // the convert functions expects all the other files to be passed in as an array of strings
                    // the first entry in reportPaths is that path to the report, so we only want the remaining entries (if there are any)
                    String reportPath = reportPaths[0];
                    String reportTitle = "ReportID_" + args.Report.ID;
                    String[] imageFilePaths = null;
                    UInt32 imageFilePathsCount = 0;
                    // For example, three retrieved files give one report path and two image paths,
                    // while a single file passes null with a count of 0.
                    if (reportPaths.Count > 1)
                    {
                        imageFilePaths = reportPaths.GetRange(1, reportPaths.Count - 1).ToArray();
                        imageFilePathsCount = (UInt32)imageFilePaths.Length;
                    }

                    workArgs.Result = ConvertReport(reportPath, reportTitle, args.OutputPath, args.FileSizeThreshold, args.RowThreshold, args.AddConvertedFilesToZip, imageFilePaths, imageFilePathsCount, wrapper);
                    // A final 100 is reported after the native call returns.
                    worker.ReportProgress(100);
                }
                else
                {
                    // with no report from the server there is nothing to convert; a cancelled run
                    // is reported as cancelled instead
                    workArgs.Result = MatrixReportConversionResult.eReportParsingError;
                    this.DeleteTemporaryFiles(reportPaths);
                }

                // the retrieved files are not needed once the conversion has finished
                if (Directory.Exists(tempReportLocation))
                {
                    Directory.Delete(tempReportLocation, true);
                }
            }
            // Marking the run cancelled makes the completion handler skip the result check.
            workArgs.Cancel = worker.CancellationPending;
        }

        /// <summary>
        /// Chooses the message: a communication exception keeps its own message, any other
        /// exception becomes the could-not-save message, a cancelled run reports none, and
        /// otherwise the native result code picks it.
        /// </summary>
        private void reportConversionWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.IsBusy = false;

            String errorMessage = null;
            if (e.Error != null)
            {
                if (e.Error is CMRPCommunicationException)
                {
                    errorMessage = e.Error.Message;
                }
                else
                {
                    errorMessage = Resources.Conversion_CouldNotSave;
                }
            }
            else if (e.Cancelled)
            {
                // just finish up as normal  -- no need to worry about this path 
            }
            else 
            {
                switch ((MatrixReportConversionResult)e.Result)
                {
                    case MatrixReportConversionResult.eReportParsingError:
                        errorMessage = Resources.Conversion_ParsingProblem;
                        break;
                    case MatrixReportConversionResult.eCouldNotSaveReport:
                        errorMessage = Resources.Conversion_CouldNotSave;
                        break;
                    case MatrixReportConversionResult.eNoError:
                        // On success with a zip target, the temporary zip replaces any existing
                        // file at the chosen path; folder output does not end in .zip, so nothing
                        // is moved.
                        if ( this.outputPath.EndsWith(this.zipExtension, StringComparison.OrdinalIgnoreCase) && File.Exists(this.outputPath) )
                        {
                            if ( File.Exists(this.finalOutputName) )
                            {
                                File.Delete(this.finalOutputName);
                            }

                            File.Move(this.outputPath, this.finalOutputName);
                        }
                        break;
                }
            }

            if (this.ConversionFinished != null)
            {
                this.ConversionFinished(e.Cancelled, errorMessage);
            }
        }

        #endregion Background Worker Event Handlers
    }
}
