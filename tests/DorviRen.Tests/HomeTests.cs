/*
 * Drives the Home form without a user: TestEnv.Login runs before each form is built, TestEnv.Call
 * and TestEnv.Field reach its private handlers and controls by name, and TestEnv.Answering runs an
 * action while answering its dialogs with OK. The checks cover the folder tiles, a folder's
 * program buttons, the favourite toggle stored in PUBFAV, raw mouse clicks on a program button,
 * and the notice whose hide mark is kept in AppConfig key "1".
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using Xunit;
using static DorviRen.Models;

namespace DorviRen.Tests
{
    public class HomeTests
    {
        static HomeTests() { TestEnv.Init(); }

        /// <summary>
        /// Counts favourites without a sales number for this tax number, the rows the toggle below
        /// adds and removes.
        /// </summary>
        static int FavCount(string pgmId) =>
            Manager.DB.SelectQryInt("SELECT COUNT(*) FROM PUBFAV WHERE TAX_NO = '" + TestEnv.TaxNo + "' AND SALES_NO IS NULL AND PGM_ID = '" + pgmId + "'", out _);

        [Fact]
        public void HomeShowsATilePerFolderAndTogglesAFavourite()
        {
            TestEnv.Login();
            using (var home = new Home())
            {
                // Home_Load is called directly rather than by showing the form.
                TestEnv.Answering(DialogResult.OK, () => TestEnv.Call(home, "Home_Load", home, EventArgs.Empty));
                var tiles = TestEnv.Field<TileBarGroup>(home, "tbgMenu").Items.Cast<TileBarItem>().Select(i => i.Name).ToList();
                Assert.Equal(new[] { "ZZ", "P0", "P1", "P2", "P3", "P4", "P6", "P7", "P8", "P9", "PA" }, tiles);

                // With the P4 tile as sender the left panel is filled; the buttons tagged with a
                // MENU are that folder's programs.
                TestEnv.Call(home, "topMenu_ItemClick", TestEnv.Field<TileBarGroup>(home, "tbgMenu").Items.Cast<TileBarItem>().First(i => i.Name == "P4"), null);
                var programs = TestEnv.Field<Control>(home, "pnlLefeSubMenu").Controls.OfType<DevExpress.XtraEditors.SimpleButton>().Where(b => b.Tag is MENU).Select(b => b.Name).ToList();
                Assert.Contains("P411", programs);
                Assert.All(programs, p => Assert.StartsWith("P4", p));

                var fav = TestEnv.Field<BarButtonItem>(home, "btnFavAdd");
                // The toggle works on the MENU in the button's Tag, so a test entry is put there
                // instead of a real program.
                fav.Tag = new MENU { MENU_ID = "P0", PGM_ID = "P0TEST", PGM_TITLE = "test", PGM_DESC = "test" };
                var bm = TestEnv.Field<BarManager>(home, "barManager");
                Assert.Equal(0, FavCount("P0TEST"));
                // Clicked twice: the first click adds the row and the second removes it, leaving
                // PUBFAV as it was.
                TestEnv.Call(home, "btnFavAdd_ItemClick", bm, null);
                Assert.Equal(1, FavCount("P0TEST"));
                TestEnv.Call(home, "btnFavAdd_ItemClick", bm, null);
                Assert.Equal(0, FavCount("P0TEST"));
            }
        }
    
        [Fact]
        public void RightClickOnASubMenuButtonOnlyPointsTheFavouriteMenuAtIt()
        {
            TestEnv.Login();
            using (var home = new Home())
            {
                // Shown, not just loaded, so the buttons have window handles for the raw messages
                // below.
                TestEnv.Answering(DialogResult.OK, () => home.Show());
                TestEnv.Call(home, "topMenu_ItemClick", TestEnv.Field<TileBarGroup>(home, "tbgMenu").Items.Cast<TileBarItem>().First(i => i.Name == "P4"), null);
                var btn = TestEnv.Field<Control>(home, "pnlLefeSubMenu").Controls.OfType<DevExpress.XtraEditors.SimpleButton>().First(b => b.Name == "P411");
                var wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                // lParam packs the point (10,10) with y in the high word and x in the low word;
                // wParam 2 and 1 are the right and left button flags.
                Action<int, int> mouse = (msg, keys) => wndProc.Invoke(btn, new object[] { Message.Create(btn.Handle, msg, (IntPtr)keys, (IntPtr)(10 << 16 | 10)) });
                mouse(0x204, 2); mouse(0x205, 0);   // WM_RBUTTONDOWN, WM_RBUTTONUP
                // Pumped so that anything the right click posted has run before the Tag is
                // compared.
                TestEnv.Pump();
                Assert.Same(btn.Tag, TestEnv.Field<BarButtonItem>(home, "btnFavAdd").Tag);
                Assert.DoesNotContain(home.MdiChildren, f => f.Name == "P411");
                mouse(0x201, 1); mouse(0x202, 0);   // WM_LBUTTONDOWN, WM_LBUTTONUP
                Assert.Contains(home.MdiChildren, f => f.Name == "P411");
            }
        }

        /// <summary>
        /// Returns the first notice popup, detached from the form before it is disposed, or null if
        /// none was shown; Refresh makes it paint first.
        /// </summary>
        static Control OpenNotice()
        {
            using (var home = new Home())
            {
                TestEnv.Answering(DialogResult.OK, () => TestEnv.Call(home, "Home_Load", home, EventArgs.Empty));
                home.Show();
                var notice = home.Controls.Find("htmlPopup_0", false).FirstOrDefault();
                notice?.Refresh();
                if (notice != null) home.Controls.Remove(notice);
                return notice;
            }
        }

        [Fact]
        public void NoticeMarkedNotTodayStaysAwayUntilTheMarkIsOld()
        {
            TestEnv.Login();
            Profile.AppConfig.RemoveAppConfig("1");
            var notice = OpenNotice();
            Assert.NotNull(notice);
            // Ticking the box writes today's date at the head of key "1", and with that mark the
            // next open shows no notice.
            notice.Controls.OfType<DevExpress.XtraEditors.CheckEdit>().Single().Checked = true;
            Assert.StartsWith(DateTime.Today.ToString("yyyyMMdd") + "|", Profile.AppConfig.GetAppConfig("1"));
            Assert.Null(OpenNotice());

            // A mark from yesterday counts as old, so the notice returns; the key is removed
            // afterwards so later runs start clean.
            Profile.AppConfig.SetAppConfig("1", DateTime.Today.AddDays(-1).ToString("yyyyMMdd") + "|209912312359|True");
            Assert.NotNull(OpenNotice());
            Profile.AppConfig.RemoveAppConfig("1");
        }
}
}
