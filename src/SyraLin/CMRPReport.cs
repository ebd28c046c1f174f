using System;
using System.Text;

namespace SyraLin
{
    /// <summary>
    /// One row of the server's Report table, built from its Record ID, Name, Title, Type and
    /// Contains columns in that order.
    /// </summary>
    public class CMRPReport
    {
        #region Public Enums

        public enum TTReportType { rtOther = 0, rtMatrix };

        #endregion Public Enums

        #region Private Members

        private static readonly String MATRIX_TYPE_TEXT = "Matrix";

        private String typeText = null;
        private String containsText = null;

        #endregion Private Members

        #region Constructor / Destructor

        public CMRPReport(int id, String name, String title, String type, String contains)
        {
            this.ID = id;
            this.Name = name;
            this.Title = title;
            this.typeText = (type == null) ? String.Empty : type.Trim();
            this.containsText = contains;
            this.ReportType = String.Equals(this.typeText, CMRPReport.MATRIX_TYPE_TEXT, StringComparison.OrdinalIgnoreCase) ? TTReportType.rtMatrix : TTReportType.rtOther;
        }

        #endregion Constructor / Destructor

        #region Public Properties

        public int ID
        {
            get;
            private set;
        }

        public String Name
        {
            get;
            private set;
        }

        public String Title
        {
            get;
            private set;
        }

        public TTReportType ReportType
        {
            get;
            private set;
        }

        /// <summary>
        /// The title with the line breaks, tabs and other control characters that the server keeps
        /// in it removed, and trimmed, so it can serve as a file name.
        /// </summary>
        public String TitleWithoutServerChars
        {
            get
            {
                StringBuilder titleBuilder = new StringBuilder();
                foreach (char titleChar in (this.Title ?? String.Empty))
                {
                    if (!Char.IsControl(titleChar))
                    {
                        titleBuilder.Append(titleChar);
                    }
                }
                return titleBuilder.ToString().Trim();
            }
        }

        #endregion Public Properties

        #region Public Methods

        public String GetTypeAsString()
        {
            return this.typeText;
        }

        public String GetContainsAsString()
        {
            return this.containsText;
        }

        #endregion Public Methods
    }
}
