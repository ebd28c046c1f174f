/*
 * A modal login form that holds no login logic of its own; a presenter works through the
 * IMRPLoginView properties and events. On Load it raises ViewInitializing so a listener can fill
 * the fields first. When the server and username boxes are validated, each passes its text to its
 * own validation event. The Connect button hands the username, password and address to
 * LoginRequested and reads the outcome back from a CMRPValidationEventArgs. The form ends with OK
 * only after a successful login, while Cancel or Escape ends it with Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SyraLin.Properties;

namespace SyraLin {

  public class CMRPLoginDialog : Form, IMRPLoginView {

    #region Private Members

    private IContainer components;
    private Label labelServer;
    private TextBox textboxServer;
    private Label labelUsername;
    private TextBox textboxUsername;
    private Label labelPassword;
    private TextBox textboxPassword;
    private CheckBox checkboxSaveCredentials;
    private CheckBox checkboxConnectAutomatically;
    private Button buttonConnect;
    private Button buttonCancel;
    /// <summary>
    /// Holds the messages that ValidateBox sets. It is created with components as its container, so
    /// Dispose releases it too.
    /// </summary>
    private ErrorProvider errorProvider;

    #endregion

    #region Constructors

    public CMRPLoginDialog() {
      InitializeComponent();
    }

    #endregion

    #region IMRPLoginView Members

    public event ValidateConnectionHandler LoginRequested;
    public event TextValidationHandler SoapCGIValidating;
    public event TextValidationHandler UsernameValidating;
    public event LoginViewInitializingHandler ViewInitializing;

    public bool SaveCredentials {
      get { return checkboxSaveCredentials.Checked; }
      set { checkboxSaveCredentials.Checked = value; }
    }

    public bool ConnectAutomatically {
      get { return checkboxConnectAutomatically.Checked; }
      set { checkboxConnectAutomatically.Checked = value; }
    }

    public string SoapCGIAddress {
      get { return textboxServer.Text; }
      set { textboxServer.Text = value; }
    }

    public string Username {
      get { return textboxUsername.Text; }
      set { textboxUsername.Text = value; }
    }

    public string Password {
      get { return textboxPassword.Text; }
      set { textboxPassword.Text = value; }
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Shows the handler's message beside the box while its text is invalid; focus is not held.
    /// </summary>
    private void ValidateBox(TextValidationHandler handler, Control box) {
      // With no subscriber the box is not checked and any earlier message stays.
      if (handler != null) {
        CMRPValidationEventArgs args = new CMRPValidationEventArgs();
        handler(box.Text, args);
        // An empty string removes the error icon, so a box that becomes valid again loses its
        // earlier message.
        errorProvider.SetError(box, args.ValidationSuccessful ? String.Empty : args.ErrorMessage);
      }
    }

    #endregion

    #region Event Handlers

    /// <summary>
    /// Runs before the form is first shown, so the values a listener sets here are the first ones
    /// the user sees.
    /// </summary>
    private void CMRPLoginDialog_Load(object sender, EventArgs e) {
      if (ViewInitializing != null) {
        ViewInitializing(this);
      }
    }

    private void textboxServer_Validating(object sender, CancelEventArgs e) {
      ValidateBox(SoapCGIValidating, textboxServer);
    }

    private void textboxUsername_Validating(object sender, CancelEventArgs e) {
      ValidateBox(UsernameValidating, textboxUsername);
    }

    /// <summary>
    /// A successful login closes the dialog with OK; a failed one shows why and leaves it open.
    /// </summary>
    private void buttonConnect_Click(object sender, EventArgs e) {
      // Without a LoginRequested subscriber, Connect does nothing and the dialog stays open.
      if (LoginRequested != null) {
        CMRPValidationEventArgs args = new CMRPValidationEventArgs();

        this.Cursor = Cursors.WaitCursor;
        // A handler that never sets ValidationSuccessful leaves the dialog open, and the message
        // box then shows whatever ErrorMessage holds.
        LoginRequested(Username, Password, SoapCGIAddress, args);
        this.Cursor = Cursors.Default;

        if (args.ValidationSuccessful) {
          this.DialogResult = DialogResult.OK;
          this.Close();
        }
        else {
          MessageBox.Show(
            this,
            args.ErrorMessage,
            Resources.ApplicationTitle,
            MessageBoxButtons.OK,
            MessageBoxIcon.Error);
        }
      }
    }

    #endregion

    #region Designer

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// AutoValidate is EnableAllowFocusChange, so a failed check never traps focus. The Cancel
    /// button has CausesValidation off, so it can close the form whatever the boxes hold.
    /// </summary>
    private void InitializeComponent() {
      components = new Container();
      labelServer = new Label();
      textboxServer = new TextBox();
      labelUsername = new Label();
      textboxUsername = new TextBox();
      labelPassword = new Label();
      textboxPassword = new TextBox();
      checkboxSaveCredentials = new CheckBox();
      checkboxConnectAutomatically = new CheckBox();
      buttonConnect = new Button();
      buttonCancel = new Button();
      errorProvider = new ErrorProvider(components);
      this.SuspendLayout();

      //server
      labelServer.Location = new Point(12, 15);
      labelServer.Name = "labelServer";
      labelServer.Size = new Size(90, 16);
      labelServer.TabIndex = 0;
      labelServer.Text = "&Server address:";

      textboxServer.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      textboxServer.Location = new Point(108, 12);
      textboxServer.Name = "textboxServer";
      textboxServer.Size = new Size(300, 20);
      textboxServer.TabIndex = 1;
      textboxServer.Validating += new CancelEventHandler(textboxServer_Validating);

      //username
      labelUsername.Location = new Point(12, 41);
      labelUsername.Name = "labelUsername";
      labelUsername.Size = new Size(90, 16);
      labelUsername.TabIndex = 2;
      labelUsername.Text = "&Username:";

      textboxUsername.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      textboxUsername.Location = new Point(108, 38);
      textboxUsername.Name = "textboxUsername";
      textboxUsername.Size = new Size(300, 20);
      textboxUsername.TabIndex = 3;
      textboxUsername.Validating += new CancelEventHandler(textboxUsername_Validating);

      //password
      labelPassword.Location = new Point(12, 67);
      labelPassword.Name = "labelPassword";
      labelPassword.Size = new Size(90, 16);
      labelPassword.TabIndex = 4;
      labelPassword.Text = "&Password:";

      textboxPassword.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      textboxPassword.Location = new Point(108, 64);
      textboxPassword.Name = "textboxPassword";
      textboxPassword.Size = new Size(300, 20);
      textboxPassword.TabIndex = 5;
      textboxPassword.UseSystemPasswordChar = true;

      //options
      checkboxSaveCredentials.Location = new Point(108, 92);
      checkboxSaveCredentials.Name = "checkboxSaveCredentials";
      checkboxSaveCredentials.Size = new Size(300, 20);
      checkboxSaveCredentials.TabIndex = 6;
      checkboxSaveCredentials.Text = "Sa&ve username and password";

      checkboxConnectAutomatically.Location = new Point(108, 116);
      checkboxConnectAutomatically.Name = "checkboxConnectAutomatically";
      checkboxConnectAutomatically.Size = new Size(300, 20);
      checkboxConnectAutomatically.TabIndex = 7;
      checkboxConnectAutomatically.Text = "Connect &automatically at start-up";

      //buttons
      buttonConnect.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      buttonConnect.Location = new Point(252, 148);
      buttonConnect.Name = "buttonConnect";
      buttonConnect.Size = new Size(75, 25);
      buttonConnect.TabIndex = 8;
      buttonConnect.Text = "C&onnect";
      buttonConnect.Click += new EventHandler(buttonConnect_Click);

      buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      buttonCancel.CausesValidation = false;
      buttonCancel.DialogResult = DialogResult.Cancel;
      buttonCancel.Location = new Point(333, 148);
      buttonCancel.Name = "buttonCancel";
      buttonCancel.Size = new Size(75, 25);
      buttonCancel.TabIndex = 9;
      buttonCancel.Text = "Cancel";

      errorProvider.ContainerControl = this;

      //window
      this.AcceptButton = buttonConnect;
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.AutoValidate = AutoValidate.EnableAllowFocusChange;
      this.CancelButton = buttonCancel;
      this.ClientSize = new Size(436, 185);
      this.Controls.Add(labelServer);
      this.Controls.Add(textboxServer);
      this.Controls.Add(labelUsername);
      this.Controls.Add(textboxUsername);
      this.Controls.Add(labelPassword);
      this.Controls.Add(textboxPassword);
      this.Controls.Add(checkboxSaveCredentials);
      this.Controls.Add(checkboxConnectAutomatically);
      this.Controls.Add(buttonConnect);
      this.Controls.Add(buttonCancel);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "CMRPLoginDialog";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Connect to Server";
      this.Load += new EventHandler(CMRPLoginDialog_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
