/*
 * Numeric up-down that shows Value through the FileSizeUpdown_DisplayFormat resource, so its text
 * may hold more than digits. On losing focus it parses the text back into Value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using SyraLin.Properties;

namespace SyraLin {
  public class FileSizeUpDown : NumericUpDown {

    private IContainer components;

    public FileSizeUpDown()
      : base() {
      InitializeComponent();
    }

    protected override void UpdateEditText() {
      this.Text = String.Format(Resources.FileSizeUpdown_DisplayFormat, Value);
    }

    protected override void OnLostFocus(EventArgs e) {
      decimal result = 0;
      // Only the first run of digits counts. For example, "abc2048x" with Maximum 1000 gives 1000,
      // and a minus sign is ignored. Text with no digits leaves Value unchanged.
      string numericString = Regex.Match(this.Text, @"\d+").Value;

      if (numericString.Length > 0) {
        result = decimal.Parse(numericString);

        if (result > Maximum) {
          result = Maximum;
        }
        else if (result < Minimum) {
          result = Minimum;
        }

        Value = result;
      }
    }

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      components = new Container();
      this.AutoScaleMode = AutoScaleMode.Font;
    }

  }
}
