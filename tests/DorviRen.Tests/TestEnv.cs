using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DorviRen.Tests
{
    /// <summary>
    /// Points the program at the seeded customer code (config.ini beside the test assembly, as the start
    /// command does beside the exe), logs in through FrmLogin, reaches the forms' private members as their
    /// own handlers do, and answers the message boxes a handler raises, keeping their texts.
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
    }
}
