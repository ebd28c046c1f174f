/*
 * The constructor copies three configuration values into the view and subscribes to
 * OptionsAccepted. The handler copies the view's values back into the configuration and calls
 * SaveConfiguration, so a cancelled dialog leaves the configuration untouched.
 */
using System;

namespace SyraLin
{
    /// <summary>
    /// Presenter for the options dialog: shows the conversion settings and saves them only when
    /// the user accepts the dialog.
    /// </summary>
    public class CMRPOptionsPresenter
    {
        #region Private Members

        private CMRPConfiguration configuration = null;
        private IMRPOptionsView optionsView = null;

        #endregion Private Members

        #region Constructor / Destructor

        public CMRPOptionsPresenter(CMRPConfiguration config, IMRPOptionsView view)
        {
            this.configuration = config;
            this.optionsView = view;

            // The view must already exist, and these assignments set the values the dialog opens
            // with.
            this.optionsView.MaximumRows = this.configuration.RowThreshold;
            this.optionsView.MaximumFileSize = this.configuration.FileSizeThreshold;
            this.optionsView.CompressOutput = this.configuration.CompressConvertedReport;

            this.optionsView.OptionsAccepted += new OptionsAcceptedHandler(this.optionsView_OptionsAccepted);
        }

        #endregion Constructor / Destructor

        #region Options View Event Handlers

        private void optionsView_OptionsAccepted(IMRPOptionsView view)
        {
            this.configuration.RowThreshold = view.MaximumRows;
            this.configuration.FileSizeThreshold = view.MaximumFileSize;
            this.configuration.CompressConvertedReport = view.CompressOutput;
            // Called once, after all three values are assigned, so the save covers the whole
            // change.
            this.configuration.SaveConfiguration();
        }

        #endregion Options View Event Handlers
    }
}
