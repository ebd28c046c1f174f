/*
 * A modal options form that exposes rows per page, file size per page and output compression
 * through IMRPOptionsView. OK raises OptionsAccepted before it closes with OK, so a listener reads
 * the values while the controls still hold them. Cancel closes without raising anything.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace SyraLin {

  public class CMRPOptionsDialog : Form, IMRPOptionsView {

    #region Private Members

    private IContainer components;
    private Label labelMaximumRows;
    private NumericUpDown updownMaximumRows;
    private Label labelMaximumFileSize;
    private FileSizeUpDown updownMaximumFileSize;
    private CheckBox checkboxCompressOutput;
    private Button buttonOK;
    private Button buttonCancel;

    #endregion

    #region Constructors

    public CMRPOptionsDialog() {
      InitializeComponent();
    }

    #endregion

    #region IMRPOptionsView Members

    public event OptionsAcceptedHandler OptionsAccepted;

    public int MaximumRows {
      get { return (int)updownMaximumRows.Value; }
      // NumericUpDown throws when given a value outside its range of 1 to 1000000, so a stored
      // setting must stay within that range.
      set { updownMaximumRows.Value = value; }
    }

    public int MaximumFileSize {
      get { return (int)updownMaximumFileSize.Value; }
      set { updownMaximumFileSize.Value = value; }
    }

    public bool CompressOutput {
      get { return checkboxCompressOutput.Checked; }
      set { checkboxCompressOutput.Checked = value; }
    }

    #endregion

    #region Event Handlers

    private void buttonOK_Click(object sender, EventArgs e) {
      if (OptionsAccepted != null) {
        OptionsAccepted(this);
      }

      // Closes with OK even when no listener is attached.
      this.DialogResult = DialogResult.OK;
      this.Close();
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
      labelMaximumRows = new Label();
      updownMaximumRows = new NumericUpDown();
      labelMaximumFileSize = new Label();
      updownMaximumFileSize = new FileSizeUpDown();
      checkboxCompressOutput = new CheckBox();
      buttonOK = new Button();
      buttonCancel = new Button();
      ((ISupportInitialize)updownMaximumRows).BeginInit();
      ((ISupportInitialize)updownMaximumFileSize).BeginInit();
      this.SuspendLayout();

      //maximum rows
      labelMaximumRows.Location = new Point(12, 15);
      labelMaximumRows.Name = "labelMaximumRows";
      labelMaximumRows.Size = new Size(150, 16);
      labelMaximumRows.TabIndex = 0;
      labelMaximumRows.Text = "Maximum &rows per page:";

      updownMaximumRows.Location = new Point(168, 12);
      updownMaximumRows.Maximum = new decimal(1000000);
      updownMaximumRows.Minimum = new decimal(1);
      updownMaximumRows.Name = "updownMaximumRows";
      updownMaximumRows.Size = new Size(100, 20);
      updownMaximumRows.TabIndex = 1;
      updownMaximumRows.ThousandsSeparator = true;
      updownMaximumRows.Value = new decimal(1000);

      //maximum file size
      labelMaximumFileSize.Location = new Point(12, 41);
      labelMaximumFileSize.Name = "labelMaximumFileSize";
      labelMaximumFileSize.Size = new Size(150, 16);
      labelMaximumFileSize.TabIndex = 2;
      labelMaximumFileSize.Text = "Maximum &file size per page:";

      updownMaximumFileSize.Location = new Point(168, 38);
      updownMaximumFileSize.Maximum = new decimal(4095);
      updownMaximumFileSize.Minimum = new decimal(1);
      updownMaximumFileSize.Name = "updownMaximumFileSize";
      updownMaximumFileSize.Size = new Size(100, 20);
      updownMaximumFileSize.TabIndex = 3;
      updownMaximumFileSize.Value = new decimal(10);

      //compress output
      checkboxCompressOutput.Location = new Point(12, 66);
      checkboxCompressOutput.Name = "checkboxCompressOutput";
      checkboxCompressOutput.Size = new Size(256, 20);
      checkboxCompressOutput.TabIndex = 4;
      checkboxCompressOutput.Text = "&Compress the converted report into a zip file";

      //buttons
      buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      buttonOK.Location = new Point(112, 100);
      buttonOK.Name = "buttonOK";
      buttonOK.Size = new Size(75, 25);
      buttonOK.TabIndex = 5;
      buttonOK.Text = "OK";
      buttonOK.Click += new EventHandler(buttonOK_Click);

      buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      buttonCancel.DialogResult = DialogResult.Cancel;
      buttonCancel.Location = new Point(193, 100);
      buttonCancel.Name = "buttonCancel";
      buttonCancel.Size = new Size(75, 25);
      buttonCancel.TabIndex = 6;
      buttonCancel.Text = "Cancel";

      //window
      this.AcceptButton = buttonOK;
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = buttonCancel;
      this.ClientSize = new Size(280, 137);
      this.Controls.Add(labelMaximumRows);
      this.Controls.Add(updownMaximumRows);
      this.Controls.Add(labelMaximumFileSize);
      this.Controls.Add(updownMaximumFileSize);
      this.Controls.Add(checkboxCompressOutput);
      this.Controls.Add(buttonOK);
      this.Controls.Add(buttonCancel);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "CMRPOptionsDialog";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Options";
      ((ISupportInitialize)updownMaximumRows).EndInit();
      ((ISupportInitialize)updownMaximumFileSize).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
