using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using Obsalin.Shared;
using Xunit;

namespace Obsalin.Tests
{
    public class FrmRenraBexTests
    {
        [Fact]
        public void StartWithoutListWarnsAndChangesNothing()
        {
            using (FrmRenraBex form = Program.CreateForm())
            {
                form.Show();
                bool warned = false;
                var closer = new Timer { Interval = 200 };
                closer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open != form)
                        {
                            warned = true;
                            open.Close();
                            closer.Stop();
                            return;
                        }
                    }
                };
                closer.Start();

                form.BtnProses.PerformClick();

                Assert.True(warned);
                Assert.True(form.BtnProses.Enabled);
                Assert.Empty(form.Log.Datas);
                Assert.Equal(10, form.Session.TargetLimit);
                Assert.Equal("", form.Session.Category);
            }
        }

        [Theory]
        [InlineData("25", 25)]
        [InlineData("", 10)]
        public void StartWithListTakesTheFormIntoTheSession(string limit, int targetLimit)
        {
            using (FrmRenraBex form = Program.CreateForm())
            {
                form.Show();
                form.SaveToList.Nodes[0].Checked = true;
                form.Category.Text = "houses";
                form.LimitResults.Text = limit;
                form.IsDebug.Checked = true;
                form.IsLoadImages.Checked = true;

                form.BtnProses.PerformClick();

                Assert.Equal("Barfoot leads", form.SaveToList.Text);
                Assert.False(form.BtnProses.Enabled);
                Assert.Equal("houses", form.Session.Category);
                Assert.Equal(targetLimit, form.Session.TargetLimit);
                Assert.True(form.Session.IsDebug);
                Assert.True(form.Session.IsLoadImage);
                Assert.Equal(2, form.Log.Datas.Count);
                Assert.Equal(CT.Current.Starting, form.Log.Datas[0].Message);
            }
        }

        [Fact]
        public void SaveSessionHandsTheGridsListsToTheSessionAndWritesIt()
        {
            using (FrmRenraBex form = Program.CreateForm())
            {
                form.SaveSession(false);

                Assert.Same(form.Log.Datas, form.Session.Logs);
                Assert.Same(form.Result.Datas, form.Session.Results);
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "barfoot.json");
                Assert.Equal("Barfoot", JsonConvert.DeserializeObject<AppSession>(File.ReadAllText(path)).Name);
            }
        }
    }
}
