/*
 * Main window that lists the reports of a chosen project and lets the user run one. It does no
 * work itself: it raises its IMRPReportChooserView events for a listener to handle. A bound
 * project list fills the combo box, and a change of selection raises ProjectSelectionChanged. The
 * listener answers with SetReportData, which rebuilds the list view from a DataTable. Running the
 * selected row copies it back into a DataRow and raises RunReport.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using SyraLin.Properties;

namespace SyraLin {

  public class CMRPReportChooserWindow : Form, IMRPReportChooserView {

    #region Private Members

    private IContainer components;
    private ComboBox comboboxProjects;
    private Label labelProject;
    private ListView listviewReports;
    private Button buttonRunReport;
    private MenuStrip mainMenuBar;
    private ToolStripMenuItem fileToolStripMenuItem;
    private ToolStripMenuItem menuItemConnectToServer;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripMenuItem menuItemExit;
    private ToolStripMenuItem toolsToolStripMenuItem;
    private ToolStripMenuItem menuItemOptions;
    private ToolTip tooltipProvider;

    /// <summary>
    /// Index of the column last sorted by, or -1 for none.
    /// </summary>
    private long m_lSortedColumn = -1;

    #endregion

    #region Constructors

    public CMRPReportChooserWindow() {
      InitializeComponent();
    }

    #endregion

    #region IMRPReportChooserView Members 

    public event OpenViewHandler ConnectToServer;
    public event OpenViewHandler ViewOptions;  
    public event RunReportHandler RunReport;
    public event ProjectSelectionChangedHandler ProjectSelectionChanged;

    public void SetProjectListDataSource(BindingList<CMRPProject> projects, string displayMember) {
      if (projects != null && displayMember != null) {
        // The handler enables the combo box only while the list holds at least one project; the
        // designer code starts it disabled.
        projects.ListChanged += new ListChangedEventHandler(projects_ListChanged);
        comboboxProjects.DataSource = projects;
        comboboxProjects.DisplayMember = displayMember;
        // With no ValueMember, SelectedValue is the CMRPProject item itself, which the selection
        // handler casts.
        comboboxProjects.ValueMember = null;
      }
    }

    public void DisplayErrorMessage(string errorMessage) {
      MessageBox.Show(
        this,
        errorMessage,
        Resources.ApplicationTitle,
        MessageBoxButtons.OK,
        MessageBoxIcon.Error);
    }

    /// <summary>
    /// Clear removes both columns and items, so each call rebuilds the list from nothing.
    /// </summary>
    public void SetReportData(DataTable reportDataTable) {
      listviewReports.Clear();

      // a sort by a column that the new table does not have is dropped
      if (m_lSortedColumn >= reportDataTable.Columns.Count) {
        // For example, a sort on column 4 followed by a table of 3 columns (indexes 0 to 2)
        // removes the sorter and resets the index to -1.
        listviewReports.ListViewItemSorter = null;
        m_lSortedColumn = -1;
      }

      //add columns to list
      foreach (DataColumn column in reportDataTable.Columns) {
        ColumnHeader header = new ColumnHeader(column.ColumnName);
        header.Name = column.ColumnName;
        header.Text = column.ColumnName;
        listviewReports.Columns.Add(header);
      }

      //add rows to list
      foreach (DataRow row in reportDataTable.Rows) {
        ListViewItem item = new ListViewItem(row[0].ToString());

        for (int col_idx = 1; col_idx < reportDataTable.Columns.Count; col_idx++) {
          DataColumn column = reportDataTable.Columns[col_idx];
          // Subitems are named after their column so FireRunReport can find them by header name.
          ListViewItem.ListViewSubItem subItem = new ListViewItem.ListViewSubItem(item, row[column.ColumnName].ToString());
          subItem.Name = column.ColumnName;

          item.SubItems.Add(subItem);
        }

        listviewReports.Items.Add(item);
      }

      listviewReports.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
    }

    public void ClearReportData() {
      listviewReports.Clear();
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Does nothing without a RunReport subscriber or a selected row. The row is rebuilt with the
    /// list's header names as columns, so the listener gets the column names SetReportData
    /// received. It is created with NewRow but never added to its table, and the project is null
    /// when nothing is selected.
    /// </summary>
    private void FireRunReport() {
      if (RunReport != null) {
        CMRPProject project = comboboxProjects.SelectedItem as CMRPProject;

        if (listviewReports.SelectedItems.Count > 0) {
          //build data row
          DataTable columnTable = new DataTable();

          foreach (ColumnHeader header in listviewReports.Columns) {
            columnTable.Columns.Add(header.Name);
          }

          DataRow columnRow = columnTable.NewRow();
          ListViewItem selectedItem = listviewReports.SelectedItems[0];

          //special cases for first row
          columnRow[listviewReports.Columns[0].Name] = selectedItem.Text;

          for (int i = 1; i < listviewReports.Columns.Count; i++) {
            ColumnHeader header = listviewReports.Columns[i];
            ListViewItem.ListViewSubItem subItem = selectedItem.SubItems[header.Name];
            columnRow[header.Name] = subItem.Text;
          }

          RunReport(project, columnRow, this);
        }
      }
    }

    #endregion

    #region Event Handlers

    private void listViewReports_DoubleClick(object Sender, EventArgs e) {
      FireRunReport();
    }

    /// <summary>
    /// A click on the column already sorted does not sort again, so the order is not reversed. An
    /// exception from sorting is swallowed, and the column is still recorded as sorted.
    /// </summary>
    private void listViewReports_ColumnClick(object sender,ColumnClickEventArgs e) {
      this.Cursor = Cursors.WaitCursor;

      try {
        if(m_lSortedColumn != e.Column) {
           //Assign the our custom sorter to the ListViewItemSorter property. 
          listviewReports.ListViewItemSorter = new ReportListViewItemComparer(e.Column);
          listviewReports.Sort();
        }
      }
      catch(Exception) {
      }
      finally {
        //set the sorted column to current so it is not sorted again next time
        m_lSortedColumn = e.Column;
      }

      this.Cursor = Cursors.Default;
    }

    private void projects_ListChanged(object sender, ListChangedEventArgs e) {
      BindingList<CMRPProject> projectsList = sender as BindingList<CMRPProject>;

      if (projectsList != null) {
        if (projectsList.Count > 0) {
          comboboxProjects.Enabled = true;
        }
        else {
          comboboxProjects.Enabled = false;
        }
      }
    }

    private void menuItemConnectToServer_Click(object sender, EventArgs e) {
      if (ConnectToServer != null) {
        ConnectToServer(this);
      }
    }

    private void comboboxProjects_SelectedValueChanged(object sender, EventArgs e) {
      if (ProjectSelectionChanged != null) {
        CMRPProject project = comboboxProjects.SelectedValue as CMRPProject;

        ProjectSelectionChanged(project);

        // Stays disabled until a report of the new project is selected; this runs only if someone
        // listens to ProjectSelectionChanged.
        buttonRunReport.Enabled = false;
      }
    }

    private void buttonRun_Click(object sender, EventArgs e) {
      FireRunReport();
    }

    private void listviewReports_SelectedIndexChanged(object sender, EventArgs e) {
      // MultiSelect is off, so at most one row is selected, the one FireRunReport reads as
      // SelectedItems[0].
      buttonRunReport.Enabled = (listviewReports.SelectedItems.Count > 0);
    }

    private void menuItemOptions_Click(object sender, EventArgs e) {
      if (ViewOptions != null) {
        ViewOptions(this);
      }
    }

    private void menuItemExit_Click(object sender, EventArgs e) {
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
      ComponentResourceManager resources = new ComponentResourceManager(typeof(CMRPReportChooserWindow));
      comboboxProjects = new ComboBox();
      labelProject = new Label();
      listviewReports = new ListView();
      mainMenuBar = new MenuStrip();
      fileToolStripMenuItem = new ToolStripMenuItem();
      menuItemConnectToServer = new ToolStripMenuItem();
      toolStripSeparator1 = new ToolStripSeparator();
      menuItemExit = new ToolStripMenuItem();
      toolsToolStripMenuItem = new ToolStripMenuItem();
      menuItemOptions = new ToolStripMenuItem();
      buttonRunReport = new Button();
      tooltipProvider = new ToolTip(components);
      mainMenuBar.SuspendLayout();
      this.SuspendLayout();

      //project combo box
      comboboxProjects.AccessibleDescription = "";
      comboboxProjects.AccessibleName = "";
      comboboxProjects.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      comboboxProjects.DropDownStyle = ComboBoxStyle.DropDownList;
      comboboxProjects.Enabled = false;
      comboboxProjects.Location = new Point(62, 39);
      comboboxProjects.Name = "comboboxProjects";
      comboboxProjects.Size = new Size(516, 21);
      comboboxProjects.TabIndex = 1;
      comboboxProjects.Tag = "Select the Helix ALM Project you want to work in.";
      comboboxProjects.SelectedValueChanged += new EventHandler(comboboxProjects_SelectedValueChanged);

      //project label
      labelProject.Location = new Point(12, 42);
      labelProject.Name = "labelProject";
      labelProject.Size = new Size(48, 16);
      labelProject.TabIndex = 0;
      labelProject.Text = "Project:";

      //report list
      listviewReports.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      listviewReports.FullRowSelect = true;
      listviewReports.HideSelection = false;
      listviewReports.Location = new Point(11, 66);
      listviewReports.MultiSelect = false;
      listviewReports.Name = "listviewReports";
      listviewReports.Size = new Size(661, 384);
      listviewReports.TabIndex = 3;
      listviewReports.UseCompatibleStateImageBehavior = false;
      listviewReports.View = View.Details;
      listviewReports.ColumnClick += new ColumnClickEventHandler(listViewReports_ColumnClick);
      listviewReports.SelectedIndexChanged += new EventHandler(listviewReports_SelectedIndexChanged);
      listviewReports.DoubleClick += new EventHandler(listViewReports_DoubleClick);

      //main menu
      mainMenuBar.Items.AddRange(new ToolStripItem[] { fileToolStripMenuItem, toolsToolStripMenuItem });
      mainMenuBar.Location = new Point(0, 0);
      mainMenuBar.Name = "mainMenuBar";
      mainMenuBar.Size = new Size(684, 24);
      mainMenuBar.TabIndex = 4;
      mainMenuBar.Text = "menuStrip1";

      //file menu
      fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { menuItemConnectToServer, toolStripSeparator1, menuItemExit });
      fileToolStripMenuItem.Name = "fileToolStripMenuItem";
      fileToolStripMenuItem.Size = new Size(37, 20);
      fileToolStripMenuItem.Text = "&File";

      menuItemConnectToServer.Image = Resources.connect_32x32;
      menuItemConnectToServer.Name = "menuItemConnectToServer";
      menuItemConnectToServer.Size = new Size(168, 22);
      menuItemConnectToServer.Text = "&Connect to Server";
      menuItemConnectToServer.ToolTipText = "Connect to a new server";
      menuItemConnectToServer.Click += new EventHandler(menuItemConnectToServer_Click);

      toolStripSeparator1.Name = "toolStripSeparator1";
      toolStripSeparator1.Size = new Size(165, 6);

      menuItemExit.Name = "menuItemExit";
      menuItemExit.Size = new Size(168, 22);
      menuItemExit.Text = "E&xit";
      menuItemExit.ToolTipText = "Quit the application";
      menuItemExit.Click += new EventHandler(menuItemExit_Click);

      //tools menu
      toolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { menuItemOptions });
      toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
      toolsToolStripMenuItem.Size = new Size(48, 20);
      toolsToolStripMenuItem.Text = "&Tools";

      menuItemOptions.Image = Resources.local_options_32x32;
      menuItemOptions.Name = "menuItemOptions";
      menuItemOptions.Size = new Size(116, 22);
      menuItemOptions.Text = "&Options";
      menuItemOptions.ToolTipText = "Configure options";
      menuItemOptions.Click += new EventHandler(menuItemOptions_Click);

      //run report button
      buttonRunReport.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      buttonRunReport.BackgroundImageLayout = ImageLayout.None;
      buttonRunReport.Enabled = false;
      buttonRunReport.Image = (Image)resources.GetObject("buttonRunReport.Image");
      buttonRunReport.ImageAlign = ContentAlignment.MiddleLeft;
      buttonRunReport.Location = new Point(584, 36);
      buttonRunReport.Name = "buttonRunReport";
      buttonRunReport.Size = new Size(88, 25);
      buttonRunReport.TabIndex = 2;
      buttonRunReport.Tag = "Run the selected report.";
      buttonRunReport.Text = "&Run Report";
      buttonRunReport.TextImageRelation = TextImageRelation.ImageBeforeText;
      tooltipProvider.SetToolTip(buttonRunReport, "Run and convert the specified report");
      buttonRunReport.Click += new EventHandler(buttonRun_Click);

      //window
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(684, 462);
      this.Controls.Add(buttonRunReport);
      this.Controls.Add(listviewReports);
      this.Controls.Add(comboboxProjects);
      this.Controls.Add(labelProject);
      this.Controls.Add(mainMenuBar);
      this.Icon = (Icon)resources.GetObject("$this.Icon");
      this.MainMenuStrip = mainMenuBar;
      this.MinimumSize = new Size(520, 410);
      this.Name = "CMRPReportChooserWindow";
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Helix ALM Matrix Report Publisher";
      mainMenuBar.ResumeLayout(false);
      mainMenuBar.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    /// <summary>
    /// Orders list items by the text of one subitem column; the parameterless form uses column 0.
    /// </summary>
    private class ReportListViewItemComparer : System.Collections.IComparer {
		
      private int col;
		
		
      public ReportListViewItemComparer () {
        col = 0;
      }
		
      public ReportListViewItemComparer (int column) {
        col = column;
      }
		
      /// <summary>
      /// If either text fails to convert to Int32, as with "12" against "abc", the catch falls back
      /// to a culture-sensitive string comparison. Two numbers such as "9" and "10" compare
      /// numerically, putting 9 first.
      /// </summary>
      public int Compare (Object x, Object y) {
        int returnVal = -1;
        string colText_X = ((ListViewItem)x).SubItems[col].Text;
        string colText_Y = ((ListViewItem)y).SubItems[col].Text;

        try {
          // Compare numerically when both values are numbers, otherwise as text.
          returnVal = Convert.ToInt32(colText_X).CompareTo(Convert.ToInt32(colText_Y));
        } catch {
          returnVal =  String.Compare(colText_X, colText_Y);
        }
        return returnVal;
      }
    }
  }
}
