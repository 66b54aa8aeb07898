/*
 * Binds one AppSession to this form and starts a run from it. The constructor shows the session's
 * name and limit, and Load fills the list tree from lists.json next to the executable. Checking
 * nodes rewrites the tree's text, which StartProcess then requires to be non-empty. StartProcess
 * copies the control values into Session, clears the grids and counters, locks the controls, turns
 * on both timers and saves the session before it awaits Browser.InitDriver. Any exception in that
 * sequence is logged together with the last step number reached.
 */
using AngleSharp.Dom;
using AngleSharp.Html.Parser;
using Mapster;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using Obsalin.Shared;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Timers;
using System.Windows.Forms;

namespace Obsalin
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public partial class FrmRenraBex : FrmWithCallBack
    {
        /// <summary>
        /// Session is assigned first because the lines after InitializeComponent read its Name and
        /// TargetLimit.
        /// </summary>
        public FrmRenraBex(AppSession session)
        {
            Session = session;
            InitializeComponent();
            Text = Session.Name;
            LimitResults.Text = Session.TargetLimit.ToString();
        }

        private void FrmRenraBex_Load(object sender, EventArgs e)
        {
            // The lists that leads can be saved into, by id and name.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lists.json");
            // The whole file is read at once, so a missing file or bad JSON throws out of Load.
            // Each key becomes a node's Name and each value its Text; StartProcess later collects
            // Name into ListIds and Text into ListIdsStr.
            foreach (var list in JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path)))
            {
                SaveToList.Nodes.Add(list.Key, list.Value);
            }
        }

        private void SaveToList_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Walks every node at any depth on each check change, so the text is an empty string
            // when nothing is checked, which is what StartProcess tests before starting.
            SaveToList.Text = string.Join(", ", TreeviewHelper.Descendants(SaveToList.Nodes).Where(n => n.Checked).Select(n => n.Text));
        }

        private void BtnProses_Click(object sender, EventArgs e)
        {
            StartProcess();
        }

        public void AddLog(string message, string type, bool refresh)
        {
            // Adds the entry to the grid's own list; passing refresh as false lets a caller add
            // several entries and redraw once.
            Log.Datas.Add(new Log { Time = DateTime.Now, Type = type, Message = message });
            if (refresh)
            {
                Log.RefreshData();
            }
        }

        // Hands the grids' lists to the session and writes it to a file named after its code.
        public void SaveSession(bool indented)
        {
            // The grid lists are handed over before serializing, so the written file reflects the
            // current rows; an earlier file with the same code is overwritten.
            Session.SetData(Result.Datas, Log.Datas);
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Session.Code + ".json");
            File.WriteAllText(path, JsonConvert.SerializeObject(Session, indented ? Formatting.Indented : Formatting.None));
        }

        private async void StartProcess()
        {
            // Raised as the method advances, so the catch block can report how far it got, e.g. a
            // failure in InitDriver logs step 6.
            int step = 0;
            try
            {
                step = 1;
                if (string.IsNullOrEmpty(SaveToList.Text))
                {
                    ShowWarningDialog(CT.Current.SelectListBeforeStart, false);
                    return;
                }

                step = 2;
                BtnProses.Enabled = false;
                step = 3;
                Session.Category = Category.Text;
                // A non-numeric limit such as "abc" keeps the previous TargetLimit instead of
                // failing.
                Session.TargetLimit = int.TryParse(LimitResults.Text, out int limit) ? limit : Session.TargetLimit;
                Session.IsDebug = IsDebug.Checked;
                Session.IsLoadImage = IsLoadImages.Checked;
                step = 4;
                Session.LastProcess = Module1.SERT("", 390956049);
                AddLog(CT.Current.Starting, Module1.SERT("⡯⡈⡀⡉", 2012686374), true);

                object menu = FrmMenu;
                // Late-bound call on the runtime type of FrmMenu: only a public instance method
                // with that name matches, and a missing one throws into the catch below.
                menu.GetType().InvokeMember(
                    Module1.SERT("⭷⭁⭐⭩⭁⭊⭑⭰⭋⭋⭈⭐⭍⭔", 23669540),
                    BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    menu,
                    new object[] { Account, Module1.SERT("ၑ", 1572278369) });

                Log.ClearData();
                Result.ClearData();
                Session.Targets.Clear();
                if (LimitResults.Text == Module1.SERT("\uE008", 1211686968))
                {
                    LimitResults.Text = Module1.SERT("ᎏᎎ", 1236210622);
                }

                // Settings are copied again here because the limit text may have just been
                // replaced above, and TargetLimit must match what the box now shows.
                Session.SearchKeyword = "";
                Session.Category = Category.Text;
                Session.TargetLimit = int.TryParse(LimitResults.Text, out limit) ? limit : Session.TargetLimit;
                // Checked node Names (list ids) and Texts (display names) are kept in two parallel
                // lists in the same traversal order.
                Session.ListIds = TreeviewHelper.Descendants(SaveToList.Nodes).Where(n => n.Checked).Select(n => n.Name).ToList();
                Session.ListIdsStr = TreeviewHelper.Descendants(SaveToList.Nodes).Where(n => n.Checked).Select(n => n.Text).ToList();
                Session.IsDebug = IsDebug.Checked;

                Category.Enabled = false;
                LimitResults.Enabled = false;
                SaveToList.Enabled = false;
                BtnAddList.Enabled = false;
                BtnRefreshList.Enabled = false;
                BtnOtherOptions.Enabled = false;
                BtnActions.Enabled = false;
                Progres.Visible = false;
                BtnExportToExcel.Visible = Result.Datas.Count > 0;

                // Paging, scroll position and insert/update/ignored counters restart so each run
                // counts from zero on page 1.
                Session.Page = 1;
                Session.ScrollKe = 1;
                Session.IsProcessing = true;
                Session.IsStopScroll = false;
                BtnProses.Text = CT.Current.Stop;
                Session.JmlInsert = 0;
                Session.JmlUpdate = 0;
                Session.JmlIgnored = 0;

                step = 5;
                // Both timers start before the first save, so periodic saving runs alongside the
                // browser start.
                timerSaveSetting.Enabled = true;
                timerSaveToDb.Enabled = true;
                Session.LastUpdate = DateTime.UtcNow;
                // Writes the session compactly right away so the file already holds the new
                // settings.
                SaveSession(false);
                step = 6;
                // The await sits inside the try, so an exception from InitDriver is still caught
                // and logged even though the method is async void.
                await Browser.InitDriver("");
            }
            catch (Exception ex)
            {
                AddLog(string.Format(Module1.SERT("", 833473980), step, ex.Message), Module1.SERT("篽篊篊篗篊", 76577720), true);
            }
        }
    }
}
