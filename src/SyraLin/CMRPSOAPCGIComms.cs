/*
 * Wraps the SOAP web service client for one server URL and one set of credentials. Listing
 * projects needs only the credentials. Fetching a project's reports or running a report first logs
 * on to that project, makes its call, and logs off in a finally block, so each of those calls uses
 * its own short session held in sessionID. Failures reach callers as CMRPCommunicationException,
 * built by CreateCommsExceptionFromGeneric.
 */
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using SyraLin.Properties;


namespace SyraLin
{
    public class CMRPSOAPCGIComms : IMRPComms, IDisposable
    {
        #region Private Members

        /// <summary>
        /// Table and column names sent to the server; FetchReports reads the returned row values by
        /// the position in which these columns are requested.
        /// </summary>
        private static readonly String REPORT_TABLE_NAME = "Report";
        private static readonly String CONTAINS_COLUMN_NAME = "Contains";
        private static readonly String RECORD_ID_COLUMN_NAME = "Record ID";
        private static readonly String NAME_COLUMN_NAME = "Name";
        private static readonly String TITLE_COLUMN_NAME = "Title";
        private static readonly String TYPE_COLUMN_NAME = "Type";


        private volatile ttsoapcgi soapComms = null;
        private volatile string m_strUsername = "";
        private volatile string m_strPassword = "";
        /// <summary>
        /// Positive only between a successful Login and the following Logout; zero means no open
        /// session.
        /// </summary>
        private long sessionID = 0;
        private Boolean disposed = false;

        #endregion Private Members

        #region Constructors

        public CMRPSOAPCGIComms(String url, String user, String password)
        {
            this.soapComms = new ttsoapcgi();
            // Default timeout of 10,000 milliseconds, that is 10 seconds, for each service call.
            this.soapComms.Timeout = 10000;
            this.soapComms.Url = url;
            this.m_strUsername = user;
            this.m_strPassword = password;
        }

        #endregion Constructors

        #region IDispose Methods

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the service client; repeated calls are ignored because of the disposed flag.
        /// </summary>
        protected virtual void Dispose(Boolean disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    this.soapComms.Dispose();
                }

                this.disposed = true;
            }
        }

        #endregion IDispose Methods

        #region IMRPComms Members

        /// <summary>
        /// Returns the report's files as the server sends them. A logon that yields no positive
        /// session ID returns an empty list, which the converter treats as no report.
        /// </summary>
        public List<CFile> RunReport(string projectName, Int64 reportID)
        {
            List<CFile> reportContents = new List<CFile>();
            try
            {
                if (this.Login(projectName))
                {
                    // temporarily use an infinite timeout for large reports, because they could take a really long time to generate...
                    int originalTimeout = this.soapComms.Timeout;
                    // -1 means no timeout for the report run; the original value is restored
                    // afterwards, even if the call fails.
                    this.soapComms.Timeout = -1;
                    CReportRunResults reportRunResults = null;
                    try
                    {
                        reportRunResults = this.soapComms.getReportRunResultsByRecordID(sessionID, reportID);
                    }
                    finally
                    {
                        this.soapComms.Timeout = originalTimeout;
                    }
                    // The files are added after the timeout has been restored.
                    reportContents.AddRange(reportRunResults.mFileList);
                }
            }
            catch (Exception e)
            {
                throw CreateCommsExceptionFromGeneric(e);
            }
            finally
            {
                // Logout runs even when the call threw, so the session is closed and sessionID
                // reset before the exception leaves.
                this.Logout();
            }
            
            return reportContents;
        }

        /// <summary>
        /// Requests five columns of the report table and builds one report per record from row[0]
        /// to row[4] in that order, with the record ID converted by Convert.ToInt32. No records, or
        /// a failed logon, gives an empty list.
        /// </summary>
        public List<CMRPReport> FetchReports(String strProject)
        {
            List<CMRPReport> reports = new List<CMRPReport>();
            try
            {
                if (this.Login(strProject))
                {
                    CTableColumn[] tableCols = new CTableColumn[5];
                    tableCols[0] = new CTableColumn();
                    tableCols[0].name = CMRPSOAPCGIComms.RECORD_ID_COLUMN_NAME;

                    tableCols[1] = new CTableColumn();
                    tableCols[1].name = CMRPSOAPCGIComms.NAME_COLUMN_NAME;

                    tableCols[2] = new CTableColumn();
                    tableCols[2].name = CMRPSOAPCGIComms.TITLE_COLUMN_NAME;

                    tableCols[3] = new CTableColumn();
                    tableCols[3].name = CMRPSOAPCGIComms.TYPE_COLUMN_NAME;

                    tableCols[4] = new CTableColumn();
                    tableCols[4].name = CMRPSOAPCGIComms.CONTAINS_COLUMN_NAME;

                    CRecordListSoap reportRecords = this.soapComms.getRecordListForTable(sessionID, CMRPSOAPCGIComms.REPORT_TABLE_NAME, String.Empty, tableCols);

                    if (reportRecords != null && reportRecords.records != null && reportRecords.records.Length > 0)
                    {
                        for (int i = 0; i < reportRecords.records.Length; i++)
                        {
                            CMRPReport report = new CMRPReport(Convert.ToInt32(reportRecords.records[i].row[0].value),
                                                                                    reportRecords.records[i].row[1].value,
                                                                                    reportRecords.records[i].row[2].value,
                                                                                    reportRecords.records[i].row[3].value,
                                                                                    reportRecords.records[i].row[4].value);
                            reports.Add(report);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                throw CreateCommsExceptionFromGeneric(e);
            }
            finally
            {
                this.Logout();
            }

            return reports;
        }

        /// <summary>
        /// Opens no session; the credentials are sent directly, and each server project is wrapped
        /// in a CMRPProject in the order returned.
        /// </summary>
        public List<CMRPProject> GetProjectList()
        {
            List<CMRPProject> returnValue = new List<CMRPProject>();
            try
            {
                CProject[] projects = this.soapComms.getProjectList(m_strUsername, m_strPassword);
                
                // convert the test track projects to our CMRPProject objects
                for (int i = 0; i < projects.Length; i++)
                {
                    returnValue.Add(new CMRPProject(projects[i]));
                }
            }
            catch (Exception e)
            {
                throw CreateCommsExceptionFromGeneric(e);
            }
           
            return returnValue;
        }

        #endregion IMRPComms Members

        #region Exception Handling

        /// <summary>
        /// Exceptions already wrapped by Login or Logout pass through unchanged, and SOAP faults
        /// keep the server's message. Everything else, such as a network failure or an unreadable
        /// response, gets the generic could-not-connect message with the original as the inner
        /// exception.
        /// </summary>
        private CMRPCommunicationException CreateCommsExceptionFromGeneric(Exception ex)
        {
            CMRPCommunicationException exception = null;
            if (ex is CMRPCommunicationException)
            {
                // already wrapped by Login or Logout, so the server's message is kept
                exception = (CMRPCommunicationException)ex;
            }
            else if (ex is SoapException)
            {
                // the message is the thing that the user is going to most care about...
                exception = new CMRPCommunicationException(ex.Message, ex);
            }
            else
            {
                // there are two cases that we need to worry about here:
                //      1) the XML is invalid, which means that there is probably some problem with the configuration
                //      2) we cannot communicate with the server   
                exception = new CMRPCommunicationException(Resources.SoapComms_CouldNotConnect, ex);
            }
            return exception;
        }

        #endregion Exception Handling

        #region Private Utility Methods

        /// <summary>
        /// Fetches the project list again, takes the first project whose database name equals the
        /// requested name exactly, and logs on to it. The result is true only for a positive
        /// session ID; any exception clears the session and is rethrown as a communication
        /// exception.
        /// </summary>
        private Boolean Login(string strProject)
        {
            // Loops through the list of avalible projects to find the one with the name requested from the user
            try
            {
                CProject projectToLogon = null;
                CProject[] projects = this.soapComms.getProjectList(m_strUsername, m_strPassword);
                for (int i = 0; i < projects.Length && projectToLogon == null; ++i)
                {
                    if (projects[i].database.name == strProject)
                    {
                        projectToLogon = projects[i];
                    }
                }

                sessionID = this.soapComms.ProjectLogon(projectToLogon, m_strUsername, m_strPassword);
            }
            catch (Exception e)
            {
                this.sessionID = 0;
                throw CreateCommsExceptionFromGeneric(e);
            }

            return (sessionID > 0);
        }

        /// <summary>
        /// Logs off only when a session is open, and clears sessionID in every case, even when the
        /// logoff call fails.
        /// </summary>
        private void Logout()
        {
            // Ends a session with the database
            try
            {
                if (sessionID > 0)
                {
                    this.soapComms.DatabaseLogoff(sessionID);
                }
            }
            catch (Exception e)
            {
                throw CreateCommsExceptionFromGeneric(e);
            }
            finally
            {
                this.sessionID = 0;
            }
        }

        #endregion Private Utility Methods
    }
}
