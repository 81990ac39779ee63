using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

namespace DorviRen.Tests
{
    /// <summary>
    /// Points the program at the seeded customer code (config.ini beside the test assembly, as the start
    /// command does beside the exe), logs in through FrmLogin, reaches the forms' private members as their
    /// own handlers do, answers the message boxes and file dialogs a handler raises, keeping their texts, and
    /// holds the small readers and setters the screen tests share.
    /// </summary>
    static class TestEnv
    {
        public const string CustCd = "DEMO", TaxNo = "1001", Passwd = "1234", SalesNo = "0001";
        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static TestEnv()
        {
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.ini"), "CUST_CD=" + CustCd + Environment.NewLine);
        }

        public static void Init() { }

        /// <summary>Logs in as the seeded publisher (or its employee) through the login form's own check.</summary>
        public static void Login(string salesNo = "")
        {
            using (var frm = new Login.FrmLogin())
            {
                Call(frm, "ConfigSetting");
                Field<DevExpress.XtraEditors.TextEdit>(frm, "txtTaxNo").Text = TaxNo;
                Field<DevExpress.XtraEditors.TextEdit>(frm, "txtSalesNo").Text = salesNo;
                Field<DevExpress.XtraEditors.TextEdit>(frm, "txtPw").Text = Passwd;
                string err = (string)Call(frm, "LoginCheck");
                if (err != "") throw new Exception(err);
            }
        }

        public static T Field<T>(object o, string name)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, All);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static object Call(object o, string name, params object[] args)
        {
            var m = o.GetType().GetMethods(All).First(x => x.Name == name && x.GetParameters().Length == args.Length);
            try { return m.Invoke(o, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Calls a click-like handler (object sender, EventArgs e).</summary>
        public static void Click(object form, string handler) => Call(form, handler, form, EventArgs.Empty);

        /// <summary>
        /// Runs <paramref name="action"/> while every message box or other modal window that opens is answered
        /// with <paramref name="answer"/>; returns the texts of the message boxes in order.
        /// </summary>
        public static List<string> Answering(DialogResult answer, Action action)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible) continue;
                    var text = f.GetType().GetField("msgbox_text", All)?.GetValue(f) as string;
                    texts.Add(text ?? f.Text);
                    f.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }
    
        /// <summary>Answers an open or save file dialog (a modal form Mono shows for it) with <paramref name="file"/>.</summary>
        public static bool AnswerFileDialog(Form f, string file)
        {
            var owner = f.GetType().GetField("owner", All)?.GetValue(f) as FileDialog;
            if (owner == null) return false;
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", All).GetValue(owner)).Text = file;
            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", All).Invoke(owner, new object[] { null, EventArgs.Empty });
            return true;
        }

        /// <summary>Lets the screen's queued work (BeginInvoke, timers) run.</summary>
        public static void Pump()
        {
            for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(5); }
        }

        public static DataTable Grid(object form, string grid) => Field<GridControl>(form, grid).DataSource as DataTable;

        public static void Date(object form, string editor, string yyyyMMdd) =>
            Field<DateEdit>(form, editor).EditValue = DateTime.ParseExact(yyyyMMdd, "yyyyMMdd", null);

        public static DataRow Row(DataTable dt, string column, string value) => dt.Rows.Cast<DataRow>().Single(r => r[column].ToString() == value);

        public static void Set(object form, string editor, object value) => Field<BaseEdit>(form, editor).EditValue = value;

        public static void Tab(object form, int index) => Field<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex = index;

        public static DataTable Db(string sql)
        {
            var dt = Manager.DB.SelectQryDataTable(sql, out string err);
            Assert.Equal("", err);
            return dt;
        }

        public static string TempXlsx(string name) => Path.Combine(Path.GetTempPath(), name + "_" + Guid.NewGuid().ToString("N") + ".xlsx");
    }
}
