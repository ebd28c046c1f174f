/*
 * Builds a fixed-size dialog with a message label and three buttons. Each button's DialogResult
 * closes the form with Yes, No or Cancel, and Enter and Escape map to accept and cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SyraLin.Properties;

namespace SyraLin {

  /// <summary>
  /// Asks a question with three answers: accept gives Yes, decline gives No and Cancel gives
  /// Cancel.
  /// </summary>
  public class CMRPConfirmationDialog : Form {

    #region Private Members

    private IContainer components;
    private Label labelMessage;
    private Button buttonAccept;
    private Button buttonDecline;
    private Button buttonCancel;

    #endregion

    #region Constructors

    /// <summary>
    /// Only the accept and decline captions come from the caller; the cancel caption stays fixed.
    /// </summary>
    public CMRPConfirmationDialog(string message, string acceptText, string declineText) {
      InitializeComponent();
      labelMessage.Text = message;
      buttonAccept.Text = acceptText;
      buttonDecline.Text = declineText;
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
      labelMessage = new Label();
      buttonAccept = new Button();
      buttonDecline = new Button();
      buttonCancel = new Button();
      this.SuspendLayout();

      //message
      labelMessage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      labelMessage.Location = new Point(12, 12);
      labelMessage.Name = "labelMessage";
      labelMessage.Size = new Size(336, 48);
      labelMessage.TabIndex = 0;

      //buttons
      buttonAccept.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      buttonAccept.DialogResult = DialogResult.Yes;
      buttonAccept.Location = new Point(107, 70);
      buttonAccept.Name = "buttonAccept";
      buttonAccept.Size = new Size(85, 25);
      buttonAccept.TabIndex = 1;

      buttonDecline.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      buttonDecline.DialogResult = DialogResult.No;
      buttonDecline.Location = new Point(198, 70);
      buttonDecline.Name = "buttonDecline";
      buttonDecline.Size = new Size(85, 25);
      buttonDecline.TabIndex = 2;

      buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      buttonCancel.DialogResult = DialogResult.Cancel;
      buttonCancel.Location = new Point(289, 70);
      buttonCancel.Name = "buttonCancel";
      buttonCancel.Size = new Size(59, 25);
      buttonCancel.TabIndex = 3;
      buttonCancel.Text = "Cancel";

      //window
      this.AcceptButton = buttonAccept;
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = buttonCancel;
      this.ClientSize = new Size(360, 107);
      this.Controls.Add(labelMessage);
      this.Controls.Add(buttonAccept);
      this.Controls.Add(buttonDecline);
      this.Controls.Add(buttonCancel);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "CMRPConfirmationDialog";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = Resources.ApplicationTitle;
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
