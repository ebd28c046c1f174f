/*
 * Connects a conversion view to a report converter through events. The constructor creates the
 * converter and subscribes to both sides. The view's ready signal starts the conversion, and a
 * cancel request or a close attempt while busy stops it. Progress updates become a percentage and
 * a stage message, and the finished signal shows any error and dismisses the view. Dispose
 * releases the converter once.
 */
using System;
using SyraLin.Properties;

namespace SyraLin
{
    /// <summary>
    /// Presenter for the progress dialog: starts the conversion once the view is ready, shows its
    /// progress, passes on a cancel and closes the view when the conversion has finished.
    /// </summary>
    public class CMRPConversionPresenter : IDisposable
    {
        #region Private Members

        private IMRPConversionView conversionView = null;
        private CMRPReportConverter converter = null;
        private Boolean disposed = false;

        #endregion Private Members

        #region Constructor / Destructor

        public CMRPConversionPresenter(CMRPConfiguration configuration, IMRPConversionView view, CMRPProject project, CMRPReport report, IMRPComms comms, String outputPath)
        {
            this.conversionView = view;
            // The converter is created and owned by this presenter and released in Dispose.
            this.converter = new CMRPReportConverter(project, report, configuration, comms, outputPath);

            this.converter.ConversionProgressChanged += new CMRPReportConverter.ConversionProgressChangedCallback(this.converter_ConversionProgressChanged);
            this.converter.ConversionFinished += new CMRPReportConverter.ConversionFinishedCallback(this.converter_ConversionFinished);
            // The conversion starts only from the ViewReady handler, so this subscription must
            // exist before the view signals that it is ready.
            this.conversionView.ViewReady += new ViewReadyHandler(this.conversionView_ViewReady);
            this.conversionView.ConversionCanceled += new CancelConversionHandler(this.conversionView_ConversionCanceled);
            this.conversionView.ViewDismissed += new ViewDismissedHandler(this.conversionView_ViewDismissed);
        }

        #endregion Constructor / Destructor

        #region IDispose Methods

        public void Dispose()
        {
            // The flag makes repeated Dispose calls do nothing; the event subscriptions are left
            // attached.
            if (!this.disposed)
            {
                this.converter.Dispose();
                this.disposed = true;
            }
        }

        #endregion IDispose Methods

        #region Conversion View Event Handlers

        private void conversionView_ViewReady()
        {
            this.converter.ConvertReport();
        }

        private void conversionView_ConversionCanceled()
        {
            // The view is not closed here; it is dismissed from the ConversionFinished handler.
            this.converter.CancelConversion();
        }

        /// <summary>
        /// The view stays open while the conversion runs; closing it asks the conversion to stop,
        /// and the view is dismissed once the conversion has finished.
        /// </summary>
        private void conversionView_ViewDismissed(CMRPViewDismissedEventArgs args)
        {
            // When the converter is idle, the dismissal goes ahead unchanged.
            if (this.converter.IsBusy)
            {
                args.CancelDismissal = true;
                this.converter.CancelConversion();
            }
        }

        #endregion Conversion View Event Handlers

        #region Converter Event Handlers

        private void converter_ConversionProgressChanged(int percentComplete, CMRPReportConverter.ConversionProgressStage stage)
        {
            this.conversionView.DisplayPercentComplete(percentComplete);
            // A stage value with no case here changes only the percentage and leaves the previous
            // stage message on screen.
            switch (stage)
            {
                case CMRPReportConverter.ConversionProgressStage.RetrievingReport:
                    this.conversionView.DisplayConversionStageMessage(Resources.ConversionStage_RetrievingReport);
                    break;
                case CMRPReportConverter.ConversionProgressStage.ConvertingReport:
                    this.conversionView.DisplayConversionStageMessage(Resources.ConversionStage_ConvertingReport);
                    break;
                case CMRPReportConverter.ConversionProgressStage.Cancelled:
                    this.conversionView.DisplayConversionStageMessage(Resources.ConversionStage_Cancelled);
                    break;
            }
        }

        private void converter_ConversionFinished(bool conversionCanceled, String errorMessage)
        {
            // A null or empty message means no error; a cancelled conversion gets no separate
            // report, since conversionCanceled is not read.
            if (!String.IsNullOrEmpty(errorMessage))
            {
                this.conversionView.DisplayErrorMessage(errorMessage);
            }
            // Dismiss is called in every case, whether the conversion succeeded, failed or was
            // cancelled.
            this.conversionView.Dismiss();
        }

        #endregion Converter Event Handlers
    }
}
