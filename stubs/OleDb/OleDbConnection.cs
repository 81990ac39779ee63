// Stand-in for System.Data.OleDb.OleDbConnection and OleDbSchemaGuid as the program uses them: an Excel
// workbook opened through the ACE/Jet provider ("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=...;
// Extended Properties="Excel 12.0;HDR=YES;IMEX=1"). Neither provider exists here, so the workbook (.xlsx or
// .xls) is read with NPOI. Compiled into the program so that these names win over System.Data's (CS0436).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using NPOI.SS.UserModel;

namespace System.Data.OleDb
{
    public sealed class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }

    public sealed class OleDbConnection : IDisposable
    {
        readonly string path;
        internal readonly bool Header = true;   // HDR=YES is the provider's default
        internal readonly bool MixedAsText;     // IMEX=1
        internal IWorkbook Book;

        public OleDbConnection(string connectionString)
        {
            var cs = new DbConnectionStringBuilder { ConnectionString = connectionString };
            path = cs.ContainsKey("Data Source") ? Convert.ToString(cs["Data Source"]) : "";
            string ext = cs.ContainsKey("Extended Properties") ? Convert.ToString(cs["Extended Properties"]) : "";
            foreach (string part in ext.Split(';'))
            {
                string[] kv = part.Split(new[] { '=' }, 2);
                if (kv.Length < 2) continue;
                string k = kv[0].Trim().ToUpperInvariant(), v = kv[1].Trim().ToUpperInvariant();
                if (k == "HDR") Header = v != "NO";
                else if (k == "IMEX") MixedAsText = v == "1";
            }
        }

        public void Open()
        {
            if (Book != null) throw new InvalidOperationException("The connection is already open.");
            if (!File.Exists(path)) throw new InvalidOperationException("Could not find file '" + path + "'.");
            try
            {
                using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    Book = WorkbookFactory.Create(fs);
            }
            catch (Exception ex) { throw new InvalidOperationException("External table is not in the expected format.", ex); }
        }

        public void Close()
        {
            if (Book != null) Book.Close();
            Book = null;
        }

        public void Dispose() { Close(); }

        // The provider lists every sheet as "Name$" (quoted when the name needs it) and every defined name:
        // workbook names as they are, sheet names as "Sheet$Name" (e.g. Sheet1$_FilterDatabase), sorted by name.
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            if (Book == null) throw new InvalidOperationException("The connection is closed.");
            if (schema != OleDbSchemaGuid.Tables || restrictions != null) throw new NotSupportedException("Only OleDbSchemaGuid.Tables without restrictions is supported.");
            var t = new DataTable("Tables");
            foreach (string c in new[] { "TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "TABLE_TYPE" }) t.Columns.Add(c, typeof(string));
            t.Columns.Add("TABLE_GUID", typeof(Guid));
            t.Columns.Add("DESCRIPTION", typeof(string));
            t.Columns.Add("TABLE_PROPID", typeof(long));
            t.Columns.Add("DATE_CREATED", typeof(DateTime));
            t.Columns.Add("DATE_MODIFIED", typeof(DateTime));
            var names = new List<string>();
            for (int i = 0; i < Book.NumberOfSheets; i++) names.Add(Quote(Book.GetSheetName(i) + "$"));
            foreach (IName n in Book.GetAllNames())
            {
                if (n.IsFunctionName || n.IsDeleted || ExcelQuery.NameArea(n.RefersToFormula) == null) continue;
                string nm = n.NameName.StartsWith("_xlnm.") ? n.NameName.Substring(6) : n.NameName;
                names.Add(n.SheetIndex < 0 ? nm : Quote(Book.GetSheetName(n.SheetIndex) + "$" + nm));
            }
            names.Sort(StringComparer.OrdinalIgnoreCase);
            foreach (string n in names) t.Rows.Add(null, null, n, "TABLE");
            return t;
        }

        static string Quote(string name)
        {
            bool plain = name.Length > 0 && !char.IsDigit(name[0]);
            foreach (char ch in name) if (!char.IsLetterOrDigit(ch) && ch != '_' && ch != '$') plain = false;
            return plain ? name : "'" + name.Replace("'", "''") + "'";
        }
    }
}
