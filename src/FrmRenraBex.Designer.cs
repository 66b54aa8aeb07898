namespace Obsalin
{
    partial class FrmRenraBex
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelTop = new System.Windows.Forms.FlowLayoutPanel();
            this.SaveToList = new System.Windows.Forms.TreeView();
            this.labelCategory = new System.Windows.Forms.Label();
            this.Category = new System.Windows.Forms.TextBox();
            this.labelLimit = new System.Windows.Forms.Label();
            this.LimitResults = new System.Windows.Forms.TextBox();
            this.IsDebug = new System.Windows.Forms.CheckBox();
            this.IsLoadImages = new System.Windows.Forms.CheckBox();
            this.BtnProses = new System.Windows.Forms.Button();
            this.BtnAddList = new System.Windows.Forms.Button();
            this.BtnRefreshList = new System.Windows.Forms.Button();
            this.BtnOtherOptions = new System.Windows.Forms.Button();
            this.BtnActions = new System.Windows.Forms.Button();
            this.BtnExportToExcel = new System.Windows.Forms.Button();
            this.Progres = new System.Windows.Forms.ProgressBar();
            this.Result = new Obsalin.Shared.DataGrid<Lead>();
            this.Log = new Obsalin.Shared.DataGrid<Log>();
            this.Browser = new Obsalin.Shared.Browser();
            this.timerSaveSetting = new System.Windows.Forms.Timer(this.components);
            this.timerSaveToDb = new System.Windows.Forms.Timer(this.components);
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            //
            // panelTop
            //
            this.panelTop.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.SaveToList, this.labelCategory, this.Category, this.labelLimit, this.LimitResults,
                this.IsDebug, this.IsLoadImages, this.BtnProses, this.BtnAddList, this.BtnRefreshList,
                this.BtnOtherOptions, this.BtnActions, this.BtnExportToExcel, this.Progres });
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.AutoSize = true;
            //
            // SaveToList
            //
            this.SaveToList.CheckBoxes = true;
            this.SaveToList.Size = new System.Drawing.Size(180, 80);
            this.SaveToList.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.SaveToList_AfterCheck);
            //
            // labels and fields
            //
            this.labelCategory.AutoSize = true;
            this.labelCategory.Text = "Category";
            this.labelLimit.AutoSize = true;
            this.labelLimit.Text = "Limit";
            this.LimitResults.Width = 50;
            this.IsDebug.AutoSize = true;
            this.IsDebug.Text = "Debug";
            this.IsLoadImages.AutoSize = true;
            this.IsLoadImages.Text = "Load images";
            //
            // buttons
            //
            this.BtnProses.Text = "Start";
            this.BtnProses.Click += new System.EventHandler(this.BtnProses_Click);
            this.BtnAddList.Text = "Add list";
            this.BtnRefreshList.Text = "Refresh lists";
            this.BtnOtherOptions.Text = "Options";
            this.BtnActions.Text = "Actions";
            this.BtnExportToExcel.Text = "Export";
            this.BtnExportToExcel.Visible = false;
            //
            // grids and browser
            //
            this.Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Log.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Log.Height = 150;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Right;
            this.Browser.Width = 300;
            this.Browser.Visible = false;
            //
            // FrmRenraBex
            //
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.Result);
            this.Controls.Add(this.Browser);
            this.Controls.Add(this.Log);
            this.Controls.Add(this.panelTop);
            this.Load += new System.EventHandler(this.FrmRenraBex_Load);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel panelTop;
        private System.Windows.Forms.Label labelCategory;
        private System.Windows.Forms.Label labelLimit;
        internal System.Windows.Forms.TreeView SaveToList;
        internal System.Windows.Forms.TextBox Category;
        internal System.Windows.Forms.TextBox LimitResults;
        internal System.Windows.Forms.CheckBox IsDebug;
        internal System.Windows.Forms.CheckBox IsLoadImages;
        internal System.Windows.Forms.Button BtnProses;
        internal System.Windows.Forms.Button BtnAddList;
        internal System.Windows.Forms.Button BtnRefreshList;
        internal System.Windows.Forms.Button BtnOtherOptions;
        internal System.Windows.Forms.Button BtnActions;
        internal System.Windows.Forms.Button BtnExportToExcel;
        internal System.Windows.Forms.ProgressBar Progres;
        internal Obsalin.Shared.DataGrid<Lead> Result;
        internal Obsalin.Shared.DataGrid<Log> Log;
        internal Obsalin.Shared.Browser Browser;
        internal System.Windows.Forms.Timer timerSaveSetting;
        internal System.Windows.Forms.Timer timerSaveToDb;
    }
}
