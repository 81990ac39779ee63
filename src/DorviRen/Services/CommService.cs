/*
 * Groups shared helpers behind one lazily created instance reached through Get: DevExpress grid
 * editors with date, integer and regex masks, a per-day text log, Oracle registry lookups,
 * kernel32 INI access, and string-to-date and number conversions. The grid helpers work on a
 * caller's view. ExportExcel saves the view to a file the user picks, attaches a cell handler to
 * the xlsx options that renumbers SEQ cells and refills display columns from their source fields,
 * then opens the file. PrintToDefaultReport copies the view's rows into a DataTable and passes it
 * to DefaultReport for preview or printing. Beyond the singleton itself, no instance state is kept
 * between calls.
 */
using DevExpress.Data.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DorviRen.Reports;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace DorviRen.Services
{
    class CommService
    {
        /// <summary>
        /// Writes val under key in the named section of the INI file at filePath; IniWrite calls it
        /// and ignores the result.
        /// </summary>
        [DllImport("kernel32", CallingConvention = CallingConvention.StdCall)]
        static extern long WritePrivateProfileString(string name, string key, string val, string filePath);

        /// <summary>
        /// Copies the value into retVal, truncated to size - 1 characters plus a terminating null,
        /// and returns the number of characters copied; IniRead uses that count to detect
        /// truncation.
        /// </summary>
        [DllImport("kernel32", CallingConvention = CallingConvention.StdCall)]
        static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal,
            int size, string filePath);

        /// <summary>
        /// Returns the key's value parsed as an integer, or def when the key is missing.
        /// </summary>
        [DllImport("kernel32", CallingConvention = CallingConvention.StdCall)]
        static extern int GetPrivateProfileInt(string section, string key, int def, string filePath);

        /// <summary>
        /// The instance is built on the first Get call; the constructor has no access modifier and
        /// so is private, which leaves Get as the only way to obtain one.
        /// </summary>
        private static readonly Lazy<CommService> lazyInstance = new Lazy<CommService>(() => new CommService());

        CommService()
        {

        }

        public static CommService Get()
        {
            return lazyInstance.Value;
        }

        /// <summary>
        /// Chooses the input layout StringToDate expects and the date it substitutes for blank
        /// input.
        /// </summary>
        public enum DateMaskType
        {
            YYYYMMDD,
            MMDD
        }

        /// <summary>
        /// Returns its argument unchanged.
        /// </summary>
        public string Test(string text)
        {
            return text;
        }

        /// <summary>
        /// Builds a grid cell editor that masks input with a DateTime mask built from the caller's
        /// pattern, allows blank input, hides placeholders, and shows stored values in the same
        /// pattern, so display and editing look alike.
        /// </summary>
        public RepositoryItemTextEdit GetRptxtDateTime(string name, string mask)
        {
            RepositoryItemTextEdit item = new RepositoryItemTextEdit
            {
                AutoHeight = false
            };
            item.MaskSettings.Set("MaskManagerType", typeof(DateTimeMaskManager));
            item.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            item.MaskSettings.Set("mask", mask);
            item.MaskSettings.Set("allowBlankInput", true);
            item.MaskSettings.Set("showPlaceholders", false);
            item.Name = name;
            item.UseMaskAsDisplayFormat = true;
            return item;
        }

        /// <summary>
        /// Builds a grid cell editor whose N0 mask accepts whole numbers only and shows them with
        /// group separators from the current culture, e.g. 1234567 as 1,234,567 under en-US.
        /// </summary>
        public RepositoryItemTextEdit GetRptxtNumberN0(string name)
        {
            RepositoryItemTextEdit item = new RepositoryItemTextEdit
            {
                AutoHeight = false
            };
            item.MaskSettings.Set("MaskManagerType", typeof(NumericMaskManager));
            item.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            item.MaskSettings.Set("mask", "N0");
            item.MaskSettings.Set("allowBlankInput", true);
            item.MaskSettings.Set("showPlaceholders", false);
            item.Name = name;
            item.UseMaskAsDisplayFormat = true;
            return item;
        }

        /// <summary>
        /// Builds a grid cell editor that restricts input to the given regular expression, allowing
        /// blank input and hiding placeholders.
        /// </summary>
        public RepositoryItemTextEdit GetRptxtRegExp(string name, string mask)
        {
            RepositoryItemTextEdit item = new RepositoryItemTextEdit();
            item.AutoHeight = false;
            item.MaskSettings.Set("MaskManagerType", typeof(RegExpMaskManager));
            item.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            item.MaskSettings.Set("mask", mask);
            item.MaskSettings.Set("allowBlankInput", true);
            item.MaskSettings.Set("showPlaceholders", false);
            item.Name = name;
            item.UseMaskAsDisplayFormat = true;
            return item;
        }

        public void LogWrite(string str)
        {
            // The Log folder is resolved against the process's current directory, which can differ
            // from the executable's folder.
            string logpath = System.Environment.CurrentDirectory + @"\Log";
            DirectoryInfo dir = new DirectoryInfo(logpath);
            // The name keeps only month and day, e.g. Log_0315.log, so entries from March 15 of
            // every year go into the same file.
            string strLog = logpath + @"\" + "Log_" + DateTime.Today.ToString("MMdd") + ".log";
            FileInfo fi = new FileInfo(strLog);

            try
            {
                if (dir.Exists == false) Directory.CreateDirectory(logpath);
                // A missing file is created by StreamWriter; an existing one is appended to
                // through File.AppendText.
                if (!fi.Exists)
                {
                    using (StreamWriter sw = new StreamWriter(strLog))
                    {
                        // Each entry is "[timestamp] message", with the timestamp formatted by the
                        // current culture.
                        string str2 = string.Format("[{0}] {1}", System.DateTime.Now, str);
                        sw.WriteLine(str2);
                        sw.Close();
                    }
                }
                else
                {
                    using (StreamWriter sw = File.AppendText(strLog))
                    {
                        string str2 = string.Format("[{0}] {1}", System.DateTime.Now, str);
                        sw.WriteLine(str2);
                        sw.Close();
                    }
                }
            }
            catch (Exception e)
            {
                // If the first write failed, this retry can fail again; the logger then gives up
                // rather than throw into its caller.
                try
                {
                    using (StreamWriter sw = File.AppendText(strLog))
                    {
                        string str2 = string.Format("[{0}] {1}", System.DateTime.Now, e.Message);
                        sw.WriteLine(str2);
                        sw.Close();
                    }
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Reads the value named iniName from HKLM\SOFTWARE\ORACLE, or from its WOW6432Node mirror
        /// on a 64-bit OS, opening the key read-only.
        /// </summary>
        public string GetRegistryPath_INI(string iniName, out string msg)
        {
            string strReg = "";
            msg = "";
            try
            {
                Microsoft.Win32.RegistryKey mainKey;
                if (System.Environment.Is64BitOperatingSystem)
                    mainKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\WOW6432Node\ORACLE", false);
                else
                    mainKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\ORACLE", false);
                // A missing key leaves mainKey null, and the resulting exception is caught, giving
                // "" with msg set. A missing value returns null with an empty msg. A non-string
                // value fails the cast and is reported through msg.
                strReg = (string)mainKey.GetValue(iniName);
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }

            return strReg;
        }

        public void IniWrite(string name, string key, string val, string filePath)
        {
            WritePrivateProfileString(name, key, val, filePath);
        }

        /// <summary>
        /// With type "Int" it returns a boxed int, 0 when the key is missing; any other type
        /// returns a string, "" when missing.
        /// </summary>
        public object IniRead(string section, string key, string filePath, string type = "String")
        {
            object value = null;
            // The buffer grows until the value and its terminating null fit.
            int bufferSize = 32;
            var sb = new StringBuilder(bufferSize);

            if (type == "Int")
            {
                value = GetPrivateProfileInt(section, key, 0, filePath);
            }
            else
            {
                // A return of bufferSize - 1 means the value may have been cut off. A 40-character
                // value returns 31 with 32 slots, then 40 with 64, and the loop stops; a value of
                // exactly 31 characters costs one extra read.
                while (GetPrivateProfileString(section, key, "",
                                sb,
                                bufferSize,
                                filePath) == bufferSize - 1)
                {
                    bufferSize *= 2;
                    sb = new StringBuilder(bufferSize);
                }
                value = sb.ToString();
            }

            return value;
        }

        /// <summary>
        /// Parses a compact date string with ParseExact, which throws FormatException when the text
        /// does not match the chosen pattern.
        /// </summary>
        public DateTime StringToDate(string strDate, DateMaskType maskType = DateMaskType.YYYYMMDD)
        {
            DateTime result;
            result = new DateTime();

            strDate = strDate.Replace(" ", string.Empty); //모든 whitespace 제거
            string defaultdate = "00010101";
            string dateFormat = "";
            switch (maskType)
            {
                case DateMaskType.YYYYMMDD:
                    dateFormat = "yyyyMMdd";
                    defaultdate = "00010101";
                    break;
                case DateMaskType.MMDD:
                    dateFormat = "MMdd";
                    defaultdate = "0101";
                    // MMDD expects a full yyyyMMdd string and keeps the month and day, e.g.
                    // "20240315" -> "0315". Non-blank input shorter than 8 characters throws here,
                    // and the parsed year is the current year.
                    if (strDate != "") strDate = strDate.Substring(4, 4);
                    break;
            }


            // Blank YYYYMMDD input yields 0001-01-01, DateTime.MinValue; blank MMDD input yields
            // January 1 of the current year.
            if (strDate == "") strDate = defaultdate;

            string dateForm = dateFormat;
            // A null provider makes ParseExact use the current culture.
            result = DateTime.ParseExact(strDate, dateForm, null);

            return result;
        }


        /// <summary>
        /// Parses strDate with the caller's format, e.g. "20240315093000" gives 2024-03-15 09:30:00
        /// under the default format.
        /// </summary>
        public DateTime StringToDateTime(string strDate, string strForMat = "yyyyMMddHHmmss")
        {
            DateTime result;
            result = new DateTime();

            strDate = strDate.Replace(" ", string.Empty); //모든 whitespace 제거
            // The blank fallback has the 14-digit yyyyMMddHHmmss shape, so it parses only under a
            // format of that shape; under any other format ParseExact throws.
            if (strDate == "") strDate = "00010101000000";

            string format = strForMat;
            result = DateTime.ParseExact(strDate, format, null);

            return result;
        }

        /// <summary>
        /// Returns 0 both for a real zero and on failure, so callers must check msg: it stays empty
        /// on success and holds a fixed Korean message or the exception text otherwise.
        /// </summary>
        public int ObjectToNumber(object txt, out string msg)
        {
            msg = "";
            int iResult = 0;

            try
            {
                // Convert.ToInt32 returns 0 for null with no error. Strings are parsed with the
                // current culture, so "12.5" throws FormatException and "3000000000" throws
                // OverflowException. A double such as 2.5 is rounded to the even value 2.
                iResult = Convert.ToInt32(txt);
            }
            catch (InvalidCastException)
            {
                msg = "변환 형식이 맞지 않습니다.";
            }
            catch (FormatException)
            {
                msg = "숫자 형식이 맞는지 확인하세요.";
            }
            catch (OverflowException e)
            {
                msg = e.Message;
            }
            catch (Exception e)
            {
                msg = e.Message;
            }
            return iResult;
        }

        /// <summary>
        /// Null or blank text clears the editor; an 8-character string is read as yyyyMMdd, a
        /// 6-character one as yyyyMM, and any other length sets today.
        /// </summary>
        public void SetDateEdit(string strDate, ref DevExpress.XtraEditors.DateEdit edit)
        {
            strDate = strDate?.Replace(" ", string.Empty); //모든 whitespace 제거
            if (strDate == null || strDate.Equals(""))
            {
                edit.Text = "";
            }
            else if (strDate.Length == 8)
            {
                edit.DateTime = DateTime.ParseExact(strDate, "yyyyMMdd", null);
            }
            else if (strDate.Length == 6)
            {
                // Without a day the parse gives the first of the month, e.g. "202403" becomes
                // 2024-03-01.
                edit.DateTime = DateTime.ParseExact(strDate, "yyyyMM", null);
            }
            else edit.DateTime = DateTime.Today;
        }

        /// <summary>
        /// Maps the day to its one-syllable Korean weekday name.
        /// </summary>
        public string GetDayOfWeek(DateTime sublDate)
        {
            switch (sublDate.DayOfWeek)
            {
                case DayOfWeek.Monday: return "월";
                case DayOfWeek.Tuesday: return "화";
                case DayOfWeek.Wednesday: return "수";
                case DayOfWeek.Thursday: return "목";
                case DayOfWeek.Friday: return "금";
                case DayOfWeek.Saturday: return "토";
                case DayOfWeek.Sunday: return "일";
            }
            // Reached only for a DayOfWeek value outside the seven named days.
            return "";
        }

        /// <summary>
        /// With no rows it shows a message and returns. Otherwise it asks for a file, writes the
        /// view in the format the extension selects, then opens the result with its associated
        /// program or reports that the save failed.
        /// </summary>
        public void ExportExcel(DevExpress.XtraGrid.Views.Base.BaseView view, string formName = "", DevExpress.XtraPrinting.XlsxExportOptionsEx ex = null)
        {
            if (view.RowCount < 1)
            {
                System.Windows.Forms.MessageBox.Show("내려받기 할 자료가 없습니다.");
            }
            else
            {
                using (var sf = new System.Windows.Forms.SaveFileDialog() { })
                {
                    DevExpress.XtraPrinting.ExportOptions export = new DevExpress.XtraPrinting.ExportOptions();

                    // Above 65520 data rows the dialog offers only .xlsx; otherwise .xls is
                    // offered as well.
                    if (view.DataRowCount > 65520)
                        sf.Filter = "Excel (2010) (.xlsx)|*.xlsx";
                    else
                        sf.Filter = "Excel (2010) (.xlsx)|*.xlsx|Excel (2003)(.xls)|*.xls";

                    // Closing the dialog with Cancel ends the method without writing anything.
                    if (sf.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
                    {
                        export.Csv.Encoding = System.Text.Encoding.UTF8;
                        export.Text.Encoding = System.Text.Encoding.UTF8;
                        DevExpress.XtraPrinting.XlsxExportOptionsEx options = new XlsxExportOptionsEx();
                        // A supplied options object is used as is, and the cell handler below is
                        // attached to that same object on every call.
                        if (ex != null)
                        {
                            options = ex;
                        }
                        // Only the view named gv임시 gets the handler that copies source fields into
                        // display columns; every other view gets the SEQ renumbering alone.
                        if (view.Name == "gv임시")
                        {
                            options.CustomizeCell += op_CustomizeCell_B7L;
                        }
                        else
                        {
                            options.CustomizeCell += op_CustomizeCell;
                        }
                        string path = sf.FileName;
                        string fileExtenstion = new FileInfo(path).Extension;

                        // The extension is matched case-sensitively. Only .xlsx passes the
                        // options, so the cell handlers run only for xlsx. An extension not listed
                        // writes nothing, and the existence check below then shows the failure
                        // message.
                        switch (fileExtenstion)
                        {
                            case ".xls":
                                view.ExportToXls(path);
                                break;
                            case ".xlsx":
                                view.ExportToXlsx(path, options);
                                break;
                            case ".rtf":
                                view.ExportToRtf(path);
                                break;
                            case ".pdf":
                                view.ExportToPdf(path);
                                break;
                            case ".html":
                                view.ExportToHtml(path);
                                break;
                            case ".mht":
                                view.ExportToMht(path);
                                break;
                        }

                        if (System.IO.File.Exists(path))
                        {
                            try
                            {
                                System.Diagnostics.Process.Start(path);
                            }
                            catch
                            {
                                System.Windows.Forms.MessageBox.Show("바로 열기 중 오류", "오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            string message = "저장 실패." + Environment.NewLine + Environment.NewLine + "Path: " + path;
                            System.Windows.Forms.MessageBox.Show(message, "Error!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces each data cell of the SEQ column with a 1-based position from the row handle;
        /// setting Handled makes the export use this value.
        /// </summary>
        private void op_CustomizeCell(DevExpress.Export.CustomizeCellEventArgs ea)
        {
            if (ea.ColumnFieldName == "SEQ")
            {
                if (ea.AreaType == DevExpress.Export.SheetAreaType.DataArea)
                {
                    ea.Handled = true;
                    // Row handle 0 is written as 1, row handle 1 as 2, and so on.
                    ea.Value = ea.RowHandle + 1;
                }
            }
        }

        /// <summary>
        /// Fills display-only columns from their source fields in the same row: VGOOD_CD from
        /// GOOD_CD, VOUT_DANGA1, 3 and 6 from OUT_DANGA1, 3 and 6, and VCOLOR from COLOR. SEQ is
        /// renumbered as in op_CustomizeCell.
        /// </summary>
        private void op_CustomizeCell_B7L(DevExpress.Export.CustomizeCellEventArgs ea)
        {
            // The grid view is reached through the non-public viewCore field of the export's data
            // source owner, and this lookup is repeated for every cell, headers included.
            FieldInfo fiProperty = ea.DataSourceOwner.GetType().GetField("viewCore", BindingFlags.Instance | BindingFlags.NonPublic);
            DevExpress.XtraGrid.Views.Grid.GridView _GrView = fiProperty.GetValue(ea.DataSourceOwner) as DevExpress.XtraGrid.Views.Grid.GridView;

            if (ea.ColumnFieldName == "SEQ")
            {
                if (ea.AreaType == DevExpress.Export.SheetAreaType.DataArea)
                {
                    ea.Handled = true;
                    ea.Value = ea.RowHandle + 1;
                }
            }
            if (ea.ColumnFieldName == "VGOOD_CD")
            {
                if (ea.AreaType == DevExpress.Export.SheetAreaType.DataArea)
                {
                    ea.Handled = true;
                    ea.Value = _GrView.GetRowCellValue(ea.RowHandle, "GOOD_CD");
                }
            }

            // In the view named gv_B7L, rows whose GID is "1" keep their own VGOOD_NM and other
            // rows take GOOD_NM; every other view always takes GOOD_NM.
            if (ea.ColumnFieldName == "VGOOD_NM")
            {
                if (_GrView.Name == "gv_B7L")
                {
                    var gid = _GrView.GetRowCellValue(ea.RowHandle, "GID");
                    // Equals against the string "1" matches only a string value; a numeric 1 goes
                    // to the GOOD_NM branch.
                    if (gid.Equals("1"))
                    {
                        if (ea.AreaType == DevExpress.Export.SheetAreaType.DataArea)
                        {
                            ea.Handled = true;
                            ea.Value = _GrView.GetRowCellValue(ea.RowHandle, "VGOOD_NM");
                        }
                    }
                    else
                    {
                        if (ea.AreaType == DevExpress.Export.SheetAreaType.DataArea)
                        {
                            ea.Handled = true;
                            ea.Value = _GrView.GetRowCellValue(ea.RowHandle, "GOOD_NM");
                        }
                    }
                }
                else
                {
                    if (ea.AreaType == DevExpress.Export.SheetAreaType.DataArea)
                    {
                        ea.Handled = true;
                        ea.Value = _GrView.GetRowCellValue(ea.RowHandle, "GOOD_NM");
                    }
                }
            }
            if (ea.ColumnFieldName == "VOUT_DANGA1")
            {
                if (ea.AreaType == DevExpress.Export.SheetAreaType.DataArea)
                {
                    ea.Handled = true;
                    ea.Value = _GrView.GetRowCellValue(ea.RowHandle, "OUT_DANGA1");
                }
            }

            if (ea.ColumnFieldName == "VOUT_DANGA3")
            {
                if (ea.AreaType == DevExpress.Export.SheetAreaType.DataArea)
                {
                    ea.Handled = true;
                    ea.Value = _GrView.GetRowCellValue(ea.RowHandle, "OUT_DANGA3");
                }
            }
            if (ea.ColumnFieldName == "VOUT_DANGA6")
            {
                if (ea.AreaType == DevExpress.Export.SheetAreaType.DataArea)
                {
                    ea.Handled = true;
                    ea.Value = _GrView.GetRowCellValue(ea.RowHandle, "OUT_DANGA6");
                }
            }
            if (ea.ColumnFieldName == "VCOLOR")
            {
                if (ea.AreaType == DevExpress.Export.SheetAreaType.DataArea)
                {
                    ea.Handled = true;
                    ea.Value = _GrView.GetRowCellValue(ea.RowHandle, "COLOR");
                }
            }

        }

        /// <summary>
        /// Copies the grid's rows into a DataTable whose columns take the grid captions, builds a
        /// DefaultReport from that table with the optional total and count columns, and then
        /// previews it or sends it to the default printer.
        /// </summary>
        public void PrintToDefaultReport(GridView gridView, string title,
                                         bool landscape, bool preview,
                                         GridColumnCollection 출력항목들 = null,
                                         GridColumnCollection 합계항목들 = null,
                                         GridColumn 건수항목 = null)
        {
            DataTable tableForPrint = new DataTable();
            if (gridView.RowCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("출력할 데이터 없음");
            }
            else
            {
                int checkingNum = 1;
                Dictionary<GridColumn, string> columnNames = new Dictionary<GridColumn, string>();

                // Without an explicit column list, every visible column is printed in the order
                // the view shows them.
                GridColumnCollection fieldsForPrint = new GridColumnCollection(gridView.VisibleColumns.View);
                if (출력항목들 != null)
                {
                    fieldsForPrint = 출력항목들;
                }
                else
                {
                    foreach (GridColumn gc in gridView.VisibleColumns)
                    {
                        fieldsForPrint.Add(gc);
                    }
                }

                foreach (GridColumn gc in fieldsForPrint)
                {
                    // SEQ and CHK_YN are never printed; the row loop below skips them the same
                    // way, so table columns and row cells stay aligned.
                    if (gc.FieldName == "SEQ" || gc.FieldName == "CHK_YN") continue;

                    DataColumn column = new DataColumn();
                    // One counter is shared by all repeated captions. Captions A, A, B, B become
                    // A, A1, B, B2.
                    if (tableForPrint.Columns[gc.Caption] != null)
                    {
                        column.ColumnName = gc.Caption + checkingNum.ToString(); //중복되는 caption 이 있을경우
                        checkingNum++;
                    }
                    else
                    {
                        column.ColumnName = gc.Caption;
                    }

                    //숫자형식이면 long 으로 일치시킴.
                    if (gc.ColumnType == typeof(short) || gc.ColumnType == typeof(int) ||
                        gc.ColumnType == typeof(long) || gc.ColumnType == typeof(decimal))
                    {
                        // Every integer and decimal column becomes long, so decimal values lose
                        // any fractional part when stored.
                        column.DataType = typeof(long);
                    }
                    else
                    {
                        column.DataType = gc.ColumnType;
                    }

                    column.Namespace = gc.Width.ToString(); //보고서에서 너비는 네임스페이스 필드에 넣어줄수밖에 없음..
                    tableForPrint.Columns.Add(column); //파일에 컬럼을 추가해준다.
                    // Maps each grid column to its possibly renamed table column, so the row loop
                    // writes into the right one.
                    columnNames[gc] = column.ColumnName;

                }
                // Walks row handles 0 to DataRowCount - 1, which follow the view's current sort
                // and filter.
                for (int i = 0; i < gridView.DataRowCount; i++)
                {
                    if (gridView.IsDataRow(i) == true)
                    {
                        DataRow row = tableForPrint.NewRow(); //신규 로우를 만든다.
                        foreach (GridColumn gc in fieldsForPrint)
                        {
                            if (gc.FieldName == "SEQ" || gc.FieldName == "CHK_YN") continue;

                            //숫자형식이면 숫자형태로 데이터 반환
                            if (gc.ColumnType == typeof(short) || gc.ColumnType == typeof(int) ||
                                gc.ColumnType == typeof(long) || gc.ColumnType == typeof(decimal))
                            {
                                // Numeric nulls stay DBNull; other nulls become "" where the
                                // column can hold text, and DBNull otherwise.
                                row[columnNames[gc]] = gridView.GetRowCellValue(i, gc) == DBNull.Value ?
                                        (object)DBNull.Value : gridView.GetRowCellValue(i, gc);
                            }
                            else
                            {
                                row[columnNames[gc]] = gridView.GetRowCellValue(i, gc) == DBNull.Value ?
                                        ((tableForPrint.Columns[columnNames[gc]].DataType == typeof(string) ||
                                          tableForPrint.Columns[columnNames[gc]].DataType == typeof(object)) ?
                                            (object)"" : DBNull.Value) : gridView.GetRowCellValue(i, gc);
                            }

                        }
                        tableForPrint.Rows.Add(row);
                    }
                }

                // The sum and count columns are passed straight to the report, which receives
                // column widths through each DataColumn's Namespace.
                DefaultReport columnReport = new DefaultReport(title, tableForPrint, landscape,
                                                               합계항목들, 건수항목);
                //-----Dev Express Print-----
                DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(columnReport, false);

                // Print sends the report to the default printer without showing a dialog.
                if (preview) pt.ShowPreviewDialog();
                else pt.Print();
            }
        }
    }
}
