using System;
using System.Collections.Generic;
using System.Data;
using Xunit;
using static DorviRen.Models;

namespace DorviRen.Tests
{
    /// <summary>The DB helper's methods on statements that use the Oracle constructs the stand-in rewrites.</summary>
    public class DbTests
    {
        static DbTests() { TestEnv.Init(); }

        [Fact]
        public void CustomerCodeResolvesToItsDatabase()
        {
            Assert.Contains("User Id=DORVIREN", new DB().strCon);
            // The admin directory's connection is closed again: three more lookups hold no more server connections.
            string connected = "SELECT VARIABLE_VALUE FROM INFORMATION_SCHEMA.GLOBAL_STATUS WHERE VARIABLE_NAME = 'THREADS_CONNECTED'";
            int before = Manager.DB.SelectQryInt(connected, out _);
            for (int i = 0; i < 3; i++) new DB();
            Assert.True(Manager.DB.SelectQryInt(connected, out _) - before <= 1);
            Assert.Equal("도르비렌물류", Manager.DB.SelectQryString("SELECT CUST_NM FROM MYINFO", out string msg));
            Assert.Equal("", msg);
        }

        [Fact]
        public void OuterJoinKeepsRowsWithoutAMatch()
        {
            DataTable dt = Manager.DB.SelectQryDataTable("SELECT A.MENU_ID, B.JOB_YN FROM PGMWRT A, PUBCTL B WHERE A.MENU_ID = B.PGM_ID(+) AND B.TAX_NO(+) = '" + TestEnv.TaxNo + "' AND A.MENU_ID = 'P4'", out string msg);
            Assert.Equal("", msg);
            Assert.Single(dt.Rows);
            Assert.Equal(DBNull.Value, dt.Rows[0]["JOB_YN"]);
        }

        [Fact]
        public void RowGeneratorListaggAndDateArithmetic()
        {
            Assert.Equal(5, Manager.DB.SelectQryInt("SELECT COUNT(*) FROM (SELECT LEVEL L FROM DUAL CONNECT BY LEVEL <= 5)", out _));
            Assert.Equal("1200,1300,2100", Manager.DB.SelectQryString("SELECT LISTAGG(FLD_CODE, ',') WITHIN GROUP (ORDER BY FLD_CODE) FROM GNCODE WHERE FLD_ID = 'jp_acct' AND FLD_CODE IN ('1200','1300','2100')", out _));
            Assert.Equal(DateTime.Today.AddDays(-1).ToString("yyyyMMdd"), Manager.DB.SelectQryString("SELECT TO_CHAR(SYSDATE - 1, 'YYYYMMDD') FROM DUAL", out _));
            Assert.Equal("12", Manager.DB.SelectQryString("SELECT TO_CHAR(12) FROM DUAL", out _));
        }

        [Fact]
        public void ListOfStatementsRunsInOneTransactionAndRollsBackOnError()
        {
            const string del = "DELETE PUBFAV WHERE TAX_NO = '" + TestEnv.TaxNo + "' AND PGM_ID = 'DBTEST'";
            const string ins = "INSERT INTO PUBFAV (TAX_NO, MENU_ID, PGM_ID) VALUES ('" + TestEnv.TaxNo + "', 'P0', 'DBTEST')";
            Manager.DB.ExecuteQry(del, out _);

            Manager.DB.ExecuteQryList(new List<string> { ins, "INSERT INTO NO_SUCH_TABLE VALUES (1)" }, out string msg);
            Assert.NotEqual("", msg);
            Assert.Equal(0, Manager.DB.SelectQryInt("SELECT COUNT(*) FROM PUBFAV WHERE PGM_ID = 'DBTEST'", out _));

            Manager.DB.ExecuteQryList(new List<string> { ins }, out msg);
            Assert.Equal("", msg);
            var rows = Manager.DB.SelectQryObjList<MENU>("SELECT MENU_ID, PGM_ID FROM PUBFAV WHERE PGM_ID = 'DBTEST'", out _);
            Assert.Equal("P0", Assert.Single(rows).MENU_ID);
            Assert.Equal(1, Manager.DB.ExecuteQry(del, out _));
        }
    }
}
