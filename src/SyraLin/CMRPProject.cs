using System;

namespace SyraLin
{
    /// <summary>
    /// A project on the server, named by its database; it can be worked in only when the user is
    /// licensed for at least one of its areas.
    /// </summary>
    public class CMRPProject
    {
        #region Constructor / Destructor

        public CMRPProject()
        {
            this.ProjectName = String.Empty;
            this.SupportsAtLeastOneLicense = false;
        }

        public CMRPProject(CProject project)
        {
            this.ProjectName = project.database.name;
            this.SupportsAtLeastOneLicense = (project.options != null && project.options.Length > 0);
        }

        #endregion Constructor / Destructor

        #region Public Properties

        public String ProjectName
        {
            get;
            set;
        }

        public bool SupportsAtLeastOneLicense
        {
            get;
            private set;
        }

        #endregion Public Properties
    }
}
