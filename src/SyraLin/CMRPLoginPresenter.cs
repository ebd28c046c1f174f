/*
 * Mediates between a login view and the stored configuration. When the view initializes, saved
 * settings are copied into it, and as the user types, the URL and username are checked and the
 * result is written into the event arguments. On a login request both fields are validated and the
 * server is asked for its project list. The new connection is kept in ServerComms, and the view's
 * settings are saved, only if at least one project supports a license. ServerComms stays null
 * until such a login succeeds, so a caller can read it after the view closes to learn whether a
 * connection was made.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SyraLin.Properties;

namespace SyraLin
{
    public class CMRPLoginPresenter
    {
        #region Private Members

        private CMRPConfiguration configuration = null;
        /// <summary>
        /// Both the configuration and the view are held for the presenter's lifetime; the view's
        /// events are wired in the constructor, so the view must already exist when the presenter
        /// is built.
        /// </summary>
        private IMRPLoginView loginView = null;

        #endregion Private Members

        #region Constructor / Destructor

        public CMRPLoginPresenter(CMRPConfiguration config, IMRPLoginView projectConnectionView)
        {
            this.configuration = config;
            this.loginView = projectConnectionView;

            this.ServerComms = null;

            // Subscribing here means validation and login handling work as soon as the presenter
            // is constructed; there is no separate start call.
            this.loginView.SoapCGIValidating += new TextValidationHandler(this.projectConnectionView_SoapCGIValidating);
            this.loginView.UsernameValidating += new TextValidationHandler(this.projectConnectionView_UsernameValidating);
            this.loginView.LoginRequested += new ValidateConnectionHandler(this.projectConnectionView_LoginRequested);
            this.loginView.ViewInitializing += new LoginViewInitializingHandler(this.loginView_ViewInitializing);
        }

        #endregion Constructor / Destructor

        #region Public Properties

        /// <summary>
        /// Holds the connection from the last login that passed every check. It is replaced only on
        /// success, and the previous connection is disposed at that point; failed attempts leave it
        /// unchanged.
        /// </summary>
        public IMRPComms ServerComms
        {
            get;
            private set;
        }

        #endregion Public Properties

        #region Validators

        /// <summary>
        /// Checks run in order and stop at the first failure, so only one message is produced:
        /// empty or whitespace, then longer than 2000 characters, then not an absolute URI. For
        /// example, "server/cgi" passes the first two checks but fails TryCreate because it has no
        /// scheme.
        /// </summary>
        private bool ValidateSoapCGI(String text, out String errorMessage)
        {
            bool validationSuccessful = true;

            errorMessage = null;

            // the text cannot be null
            if (String.IsNullOrWhiteSpace(text))
            {
                errorMessage = Resources.LoginView_URLEmpty;
                validationSuccessful = false;
            } 
            // the text cannot be greater than 2000 characters
            else if ( text.Length > 2000)
            {
                errorMessage = Resources.LoginView_URLExceedsMaximumLength;
                validationSuccessful = false;
            }
            // and there has to be a valid URL
            else
            {
                Uri uriResult = null;
                if (!Uri.TryCreate(text, UriKind.Absolute, out uriResult))
                {
                    validationSuccessful = false;
                    errorMessage = Resources.LoginView_URLInvalid;
                }
            }

            return validationSuccessful;
        }

        /// <summary>
        /// Rejects only null, empty or whitespace-only names; no length or character rules are
        /// applied.
        /// </summary>
        private bool ValidateUsername(String text, out String errorMessage)
        {
            bool validationSuccessful = true;

            errorMessage = null;

            // there has to be some text 
            if (String.IsNullOrWhiteSpace(text))
            {
                validationSuccessful = false;
                errorMessage = Resources.LoginView_UsernameEmpty;
            }

            return validationSuccessful;
        }

        #endregion Validators

        #region Private Utility Methodss

        /// <summary>
        /// Writes the view's current settings into the configuration and persists them. When saving
        /// credentials is off, the stored username and password are overwritten with empty strings,
        /// so turning the option off also erases credentials saved earlier.
        /// </summary>
        private void UpdateConfigurationFromView()
        {
            // only update the username and password if save credentials is checked
            if (this.loginView.SaveCredentials)
            {
                this.configuration.Username = this.loginView.Username;
                this.configuration.Password = this.loginView.Password;
            }
            else
            {
                this.configuration.Username = String.Empty;
                this.configuration.Password = String.Empty;
            }

            this.configuration.SoapCGIAddress = this.loginView.SoapCGIAddress;
            this.configuration.SaveCredentials = this.loginView.SaveCredentials;
            this.configuration.ConnectAutomatically = this.loginView.ConnectAutomatically;
            this.configuration.SaveConfiguration();
        }

        /// <summary>
        /// Run when the view initializes. Username and password are copied only when credentials
        /// were saved; otherwise the view's own values are left as they are.
        /// </summary>
        private void UpdateViewFromConfiguration()
        {
            // only set username and password if save credentials is checked
            if (this.configuration.SaveCredentials)
            {
                this.loginView.Username = this.configuration.Username;
                this.loginView.Password = this.configuration.Password;
            }

            this.loginView.SoapCGIAddress = this.configuration.SoapCGIAddress;
            this.loginView.SaveCredentials = this.configuration.SaveCredentials;
            this.loginView.ConnectAutomatically = this.configuration.ConnectAutomatically;
        }

        #endregion Private Utility Methodss

        #region Login View Event Handlers

        /// <summary>
        /// Both fields are validated before any network work, so every field error is reported at
        /// once. The password is passed through without any check.
        /// </summary>
        private void projectConnectionView_LoginRequested(string username, string password, string soapCGI, CMRPValidationEventArgs args)
        {
            String errorSoapCGI = null;
            bool isSoapCGIValid = this.ValidateSoapCGI(soapCGI, out errorSoapCGI);
            String errorUsername = null;
            bool isUsernameValid = this.ValidateUsername(username, out errorUsername);

            if (isSoapCGIValid && isUsernameValid)
            {
                // we want to try to communicate with the server to determine if there are a valid set of projects
                CMRPSOAPCGIComms attemptedComms = new CMRPSOAPCGIComms(soapCGI, username, password);
                try
                {
                    // A communication failure here becomes the error message in the catch below;
                    // the new connection is disposed on every failure path, so only an accepted
                    // connection stays open.
                    List<CMRPProject> attemptedProjects = attemptedComms.GetProjectList();

                    // prevent the user from connecting to a server with no "valid" projects
                    bool foundAtLeastOneValidProject = false;
                    foreach (CMRPProject project in attemptedProjects)
                    {
                        // The loop keeps scanning after a match; the flag only records whether any
                        // project supports a license.
                        if (project.SupportsAtLeastOneLicense)
                        {
                            foundAtLeastOneValidProject = true;
                        }
                    }

                    if (!foundAtLeastOneValidProject)
                    {
                        args.ValidationSuccessful = false;
                        args.ErrorMessage = Resources.SoapComms_NoProjects;
                        attemptedComms.Dispose();
                    }
                    else 
                    {
                        args.ValidationSuccessful = true;
                        // The earlier connection is disposed before being replaced, so a second
                        // successful login from the same dialog does not leave two connections
                        // open.
                        if (this.ServerComms != null)
                        {
                            this.ServerComms.Dispose();
                        }
                        this.ServerComms = attemptedComms;

                        // now that everything worked, save the configuration to disk
                        this.UpdateConfigurationFromView();
                    }
                }
                catch (CMRPCommunicationException ex)
                {
                    args.ValidationSuccessful = false;
                    args.ErrorMessage = ex.Message;
                    attemptedComms.Dispose();
                }
            }
            else
            {
                // Builds a multi-line message: a general heading line followed by one line per
                // failing field, for example the heading plus both the URL and username messages
                // when both fields are blank.
                StringBuilder messageBuilder = new StringBuilder();
                messageBuilder.AppendLine(Resources.LoginView_ConnectionInformationInvalid);
                if (!isSoapCGIValid)
                {
                    messageBuilder.AppendLine(errorSoapCGI);
                }
                if (!isUsernameValid)
                {
                    messageBuilder.AppendLine(errorUsername);
                }
                args.ValidationSuccessful = false;
                args.ErrorMessage = messageBuilder.ToString();
            }
        }

        private void projectConnectionView_SoapCGIValidating(string text, CMRPValidationEventArgs args)
        {
            String errorMessage = null;
            // Raised by the view while a field is edited; the error message is set only on
            // failure, so a passing check leaves the arguments' message as it was.
            args.ValidationSuccessful = this.ValidateSoapCGI(text, out errorMessage);
            if (!args.ValidationSuccessful)
            {
                args.ErrorMessage = errorMessage;
            }
        }

        private void projectConnectionView_UsernameValidating(string text, CMRPValidationEventArgs args)
        {
            String errorMessage = null;
            args.ValidationSuccessful = this.ValidateUsername(text, out errorMessage);
            if (!args.ValidationSuccessful)
            {
                args.ErrorMessage = errorMessage;
            }
        }

        /// <summary>
        /// Fills the view from the saved configuration before it is shown.
        /// </summary>
        private void loginView_ViewInitializing(IMRPLoginView view)
        {
            this.UpdateViewFromConfiguration();
        }

        #endregion Login View Event Handlers
    }
}
