/*
 * A progress form for a running conversion. A listener pushes the percentage, the stage text and
 * errors through the IMRPConversionView methods, and learns about the form through three events.
 * ViewReady fires once the form has been shown. Cancel raises ConversionCanceled without closing
 * anything. Any close not begun by Dismiss first asks ViewDismissed, which can veto it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SyraLin.Properties;

namespace SyraLin {

  public class CMRPProgressDialog : Form, IMRPConversionView {

    #region Private Members

    private IContainer components;
    private Label labelStage;
    private ProgressBar progressbarConversion;
    private Button buttonCancel;

    private bool dismissing = false;

    #endregion

    #region Constructors

    public CMRPProgressDialog() {
      InitializeComponent();
    }

    #endregion

    #region IMRPConversionView Members

    public event CancelConversionHandler ConversionCanceled;
    public event ViewReadyHandler ViewReady;
    public event ViewDismissedHandler ViewDismissed;

    public void DisplayPercentComplete(int percent) {
      // The bar's range is 0 to 100, and ProgressBar throws for a value outside it.
      progressbarConversion.Value = percent;
    }

    public void DisplayConversionStageMessage(string message) {
      labelStage.Text = message;
    }

    public void DisplayErrorMessage(string message) {
      MessageBox.Show(
        this,
        message,
        Resources.ApplicationTitle,
        MessageBoxButtons.OK,
        MessageBoxIcon.Error);
    }

    /// <summary>
    /// Closes the dialog without asking the listener, unlike a close by the user.
    /// </summary>
    public void Dismiss() {
      // Set before Close because OnFormClosing reads it during that call. It is never reset, so
      // later closes also skip the listener.
      dismissing = true;
      this.Close();
    }

    #endregion

    #region Event Handlers

    protected override void OnShown(EventArgs e) {
      base.OnShown(e);
      if (ViewReady != null) {
        ViewReady();
      }
    }

    protected override void OnFormClosing(FormClosingEventArgs e) {
      if (!dismissing && ViewDismissed != null) {
        CMRPViewDismissedEventArgs args = new CMRPViewDismissedEventArgs();
        ViewDismissed(args);
        // Copies the listener's answer, so CancelDismissal set to true keeps the form open.
        e.Cancel = args.CancelDismissal;
      }
      base.OnFormClosing(e);
    }

    /// <summary>
    /// The button has no DialogResult, so the form stays open until the listener calls Dismiss or
    /// the user closes it.
    /// </summary>
    private void buttonCancel_Click(object sender, EventArgs e) {
      if (ConversionCanceled != null) {
        ConversionCanceled();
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

    private void InitializeComponent() {
      components = new Container();
      labelStage = new Label();
      progressbarConversion = new ProgressBar();
      buttonCancel = new Button();
      this.SuspendLayout();

      //stage
      labelStage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      labelStage.Location = new Point(12, 12);
      labelStage.Name = "labelStage";
      labelStage.Size = new Size(336, 16);
      labelStage.TabIndex = 0;

      //progress
      progressbarConversion.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      progressbarConversion.Location = new Point(12, 34);
      progressbarConversion.Maximum = 100;
      progressbarConversion.Minimum = 0;
      progressbarConversion.Name = "progressbarConversion";
      progressbarConversion.Size = new Size(336, 20);
      progressbarConversion.TabIndex = 1;

      //cancel
      buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      buttonCancel.Location = new Point(273, 64);
      buttonCancel.Name = "buttonCancel";
      buttonCancel.Size = new Size(75, 25);
      buttonCancel.TabIndex = 2;
      buttonCancel.Text = "Cancel";
      buttonCancel.Click += new EventHandler(buttonCancel_Click);

      //window
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(360, 101);
      this.Controls.Add(labelStage);
      this.Controls.Add(progressbarConversion);
      this.Controls.Add(buttonCancel);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "CMRPProgressDialog";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Running Report";
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
