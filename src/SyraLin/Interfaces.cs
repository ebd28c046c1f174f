/*
 * Defines the contracts between the views and the code that drives them. A comms object lists
 * projects, fetches a project's reports and runs one report into files. Each view exposes display
 * methods for the driver to call, and raises events, typed by the SyraLin delegates, when the user
 * acts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

namespace SyraLin
{
	#region MRP Comms Interface

	/// <summary>
	/// Extends IDisposable, so a holder should dispose an instance once it is finished with it.
	/// </summary>
	public interface IMRPComms : IDisposable
	{
		List<CMRPProject> GetProjectList ();
		List<CMRPReport> FetchReports ( string strProject );
		/// <summary>
		/// Identifies the project by the same string passed to FetchReports, paired with a report
		/// id.
		/// </summary>
		List<CFile> RunReport ( string strProject, long lReportId );

	}

	#endregion

	#region View Interfaces

	public interface IMRPConversionView
	{
		event CancelConversionHandler ConversionCanceled;
		event ViewReadyHandler ViewReady;
		event ViewDismissedHandler ViewDismissed;

		void DisplayPercentComplete ( int percent );
		void DisplayConversionStageMessage ( string message );
		void DisplayErrorMessage ( string message );
		void Dismiss ();
	}

	public interface IMRPLoginView
	{
		event ValidateConnectionHandler LoginRequested;
		event TextValidationHandler SoapCGIValidating;
		event TextValidationHandler UsernameValidating;
		event LoginViewInitializingHandler ViewInitializing;
		bool SaveCredentials { get; set; }
		bool ConnectAutomatically { get; set; }
		string SoapCGIAddress { get; set; }
		string Username { get; set; }
		string Password { get; set; }
	}

	public interface IMRPOptionsView
	{
		event OptionsAcceptedHandler OptionsAccepted;
		int MaximumRows { get; set; }
		int MaximumFileSize { get; set; }
		bool CompressOutput { get; set; }
	}

	public interface IMRPReportChooserView
	{
		event OpenViewHandler ConnectToServer;
		event OpenViewHandler ViewOptions;
		event RunReportHandler RunReport;
		event ProjectSelectionChangedHandler ProjectSelectionChanged;
		/// <summary>
		/// In the usual WinForms binding, displayMember names the CMRPProject property shown for
		/// each entry in the bound list.
		/// </summary>
		void SetProjectListDataSource ( BindingList<CMRPProject> projects, string displayMember );
		void DisplayErrorMessage ( string errorMessage );
		void SetReportData ( DataTable reportDataTable );
		void ClearReportData ();
	}
	#endregion
}
