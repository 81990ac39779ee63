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

        static int FavCount(string pgmId) =>
            Manager.DB.SelectQryInt("SELECT COUNT(*) FROM PUBFAV WHERE TAX_NO = '" + TestEnv.TaxNo + "' AND SALES_NO IS NULL AND PGM_ID = '" + pgmId + "'", out _);

        [Fact]
        public void HomeShowsATilePerFolderAndTogglesAFavourite()
        {
            TestEnv.Login();
            using (var home = new Home())
            {
                TestEnv.Answering(DialogResult.OK, () => TestEnv.Call(home, "Home_Load", home, EventArgs.Empty));
                var tiles = TestEnv.Field<TileBarGroup>(home, "tbgMenu").Items.Cast<TileBarItem>().Select(i => i.Name).ToList();
                Assert.Equal(new[] { "ZZ", "P0", "P1", "P2", "P3", "P4", "P6", "P7", "P8", "P9", "PA" }, tiles);

                var fav = TestEnv.Field<BarButtonItem>(home, "btnFavAdd");
                fav.Tag = new MENU { MENU_ID = "P0", PGM_ID = "P0TEST", PGM_TITLE = "test", PGM_DESC = "test" };
                var bm = TestEnv.Field<BarManager>(home, "barManager");
                Assert.Equal(0, FavCount("P0TEST"));
                TestEnv.Call(home, "btnFavAdd_ItemClick", bm, null);
                Assert.Equal(1, FavCount("P0TEST"));
                TestEnv.Call(home, "btnFavAdd_ItemClick", bm, null);
                Assert.Equal(0, FavCount("P0TEST"));
            }
        }
    }
}
