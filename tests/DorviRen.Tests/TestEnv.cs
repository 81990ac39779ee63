using System;
using System.IO;
using System.Reflection;

namespace DorviRen.Tests
{
    /// <summary>
    /// Points the program at the seeded customer code (config.ini beside the test assembly, as the start
    /// command does beside the exe) and reaches the forms' private members as their own handlers do.
    /// </summary>
    static class TestEnv
    {
        public const string CustCd = "DEMO", TaxNo = "1001", Passwd = "1234", SalesNo = "0001";

        static TestEnv()
        {
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.ini"), "CUST_CD=" + CustCd + Environment.NewLine);
        }

        public static void Init() { }

        public static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        public static object Call(object o, string name, params object[] args) =>
            o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
    }
}
