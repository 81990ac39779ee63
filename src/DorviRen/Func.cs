/*
 * Shared helpers for the WinForms screens: DevExpress editor setup, daily log files, INI and
 * registry reads, date parsing, grid export, and Oracle lookups run through Manager.DB. Most Find
 * methods query by keyword, return a lone match directly, set a message when nothing matches, and
 * open a C_ picker dialog when several rows match. The Search wrappers reach them through
 * Manager.Func and copy the name and code into two TextEdits, and the Reset methods re-sync such a
 * pair. ExportExcel stores header data in refDatas before exporting, so the sheet-header handler
 * can read it during that export.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraEditors.Repository;
using System.Diagnostics;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraPrinting;
using DevExpress.Export;
using System.Runtime.InteropServices;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.Win32;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Printing.ExportHelpers;
using DevExpress.XtraTab;
using System.Net;
using DorviRen.Forms.Comm;
using System.Data;

namespace DorviRen
{
    /// <summary>
    /// Holds one piece of state, refDatas, which carries data across an export; everything else
    /// works through arguments, LoginInfo.Default and Manager.DB.
    /// </summary>
    public class Func
    {

        /// <summary>
        /// Header data for the sheet-header handler, keyed by custNm, bkNm, sublDate1 and
        /// sublDate2. ExportExcel clears it once the file dialog returns a file and fills it only
        /// for the view named gv_P414_4, so the handler writes its extra rows only during that
        /// export. All four keys must be present, because the handler reads them with the
        /// dictionary indexer, which throws KeyNotFoundException for a missing key.
        /// </summary>
        Dictionary<string, string> refDatas = null;

        #region DLLImport

        /// <summary>
        /// Win32 INI-file functions from kernel32, wrapped by IniWrite and IniRead. For
        /// WritePrivateProfileString, a null key removes the whole section and a null value removes
        /// the key.
        /// </summary>
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string name, string key, string val, string filePath);

        /// <summary>
        /// Copies the value into retVal and returns the number of characters copied. When the value
        /// does not fit, it is cut off and the return equals size minus one, which IniRead uses to
        /// detect truncation. A missing key yields the def text.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// Returns the key's value parsed as an integer, or def when the key is missing.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileInt(string section, string key, int def, string filePath);

        #endregion
        #region 대리점 별토 호출되는 함수


        /// <summary>
        /// Binds a LookUpEdit to code rows: VALUE is what EditValue holds and DISPLAY is what the
        /// box shows. NullText is empty, so an unmatched or null value shows as blank. With
        /// hideColumnYn, PopulateColumns builds one dropdown column per LueModel property in
        /// declaration order. The code then hides the first two and captions the third, so it
        /// depends on LueModel keeping that order and having at least three properties.
        /// </summary>
        public void SetLookupEditDataSource(ref LookUpEdit lue, List<Models.LueModel> list, string caption, bool hideColumnYn = true)
        {
            lue.Properties.NullText = "";
            lue.Properties.DataSource = list;
            lue.Properties.DisplayMember = "DISPLAY";
            lue.Properties.ValueMember = "VALUE";
            if (hideColumnYn)
            {
                //column in lookup edit hide
                lue.Properties.PopulateColumns();
                lue.Properties.Columns[0].Visible = false;
                lue.Properties.Columns[1].Visible = false;
                lue.Properties.Columns[2].Caption = caption;
            }
        }


        /// <summary>
        /// Same binding as the LookUpEdit overload, applied to a repository item so that grid
        /// columns sharing it show the same list. The same three-column order is assumed when
        /// hideColumnYn is true.
        /// </summary>
        public void SetLookupEditDataSource(ref RepositoryItemLookUpEdit lue, List<Models.LueModel> list, string caption, bool hideColumnYn = true)
        {
            lue.NullText = "";
            lue.DataSource = list;
            lue.DisplayMember = "DISPLAY";
            lue.ValueMember = "VALUE";
            if (hideColumnYn)
            {
                //column in lookup edit hide
                lue.PopulateColumns();
                lue.Columns[0].Visible = false;
                lue.Columns[1].Visible = false;
                lue.Columns[2].Caption = caption;
            }

        }

        /// <summary>
        /// Builds a grid in-place editor masked by the DevExpress date-time mask manager,
        /// configured through MaskSettings string keys. allowBlankInput lets the user clear the
        /// cell, and showPlaceholders off hides the unfilled mask characters.
        /// UseMaskAsDisplayFormat formats the value with the same mask when the cell is not being
        /// edited, so a yyyy-MM-dd mask shows dates that way in both states.
        /// </summary>
        public RepositoryItemTextEdit GetRptxtDateTime(string name, string mask)
        {
            RepositoryItemTextEdit rptxt = new RepositoryItemTextEdit();
            rptxt.AutoHeight = false;
            rptxt.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            rptxt.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            rptxt.MaskSettings.Set("mask", mask);
            rptxt.MaskSettings.Set("allowBlankInput", true);
            rptxt.MaskSettings.Set("showPlaceholders", false);
            rptxt.Name = name;
            rptxt.UseMaskAsDisplayFormat = true;
            return rptxt;
        }

        /// <summary>
        /// Numeric editor using the standard N0 mask, which means whole numbers with the current
        /// culture's group separator. Typing 1234567 shows as 1,234,567 in a culture that groups
        /// with commas.
        /// </summary>
        public RepositoryItemTextEdit GetRptxtNumberN0(string name)
        {
            RepositoryItemTextEdit rptxt = new RepositoryItemTextEdit();
            rptxt.AutoHeight = false;
            rptxt.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            rptxt.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            rptxt.MaskSettings.Set("mask", "N0");
            rptxt.MaskSettings.Set("allowBlankInput", true);
            rptxt.MaskSettings.Set("showPlaceholders", false);
            rptxt.Name = name;
            rptxt.UseMaskAsDisplayFormat = true;
            return rptxt;
        }

        /// <summary>
        /// Editor whose input must follow the caller's regular expression, passed in as the mask.
        /// Blank input is allowed and, as with the other builders, the mask also drives the display
        /// text.
        /// </summary>
        public RepositoryItemTextEdit GetRptxtRegExp(string name, string mask)
        {
            RepositoryItemTextEdit rptxt = new RepositoryItemTextEdit();
            rptxt.AutoHeight = false;
            rptxt.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            rptxt.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            rptxt.MaskSettings.Set("mask", mask);
            rptxt.MaskSettings.Set("allowBlankInput", true);
            rptxt.MaskSettings.Set("showPlaceholders", false);
            rptxt.Name = name;
            rptxt.UseMaskAsDisplayFormat = true;
            return rptxt;
        }

        /// <summary>
        /// Appends one timestamped line to a per-day log file and swallows errors from the writes,
        /// so callers can log without a try block. The new-file and existing-file branches write
        /// the same line. They differ only in creating the file with a StreamWriter or appending
        /// with File.AppendText.
        /// </summary>
        public void LogWrite(string str)
        {
            // The folder is relative to the process's current working directory, not the
            // executable's folder. Logs therefore land wherever the working directory points at
            // the time of the call.
            string logfileDir = Environment.CurrentDirectory + "\\Log";
            // The file name holds only the month and day (MMdd), so the same calendar day in a
            // later year appends to the earlier year's file.
            string Log_File = logfileDir + "\\Log_" + DateTime.Today.ToString("MMdd") + ".log";
            String logMsg;
            DirectoryInfo di_Check = new DirectoryInfo(logfileDir);
            FileInfo fi_Check = new FileInfo(Log_File);
            try
            {
                if (!di_Check.Exists) //폴더가 존재하지 않으면!!
                    System.IO.Directory.CreateDirectory(logfileDir);

                if (!fi_Check.Exists)
                {
                    //파일이 없을 경우 파일을 생성합니다.
                    using (StreamWriter sW = new StreamWriter(Log_File))
                    {
                        logMsg = string.Format("[{0}] {1}", DateTime.Now, str);
                        sW.WriteLine(logMsg);
                        sW.Close();
                    }
                }
                else
                {
                    //파일이 있을 경우 파일에 로그를 기록합니다.

                    using (StreamWriter sW = File.AppendText(Log_File))
                    {
                        logMsg = string.Format("[{0}] {1}", DateTime.Now, str);
                        sW.WriteLine(logMsg);
                        sW.Close();
                    }

                }
            }
            catch (Exception e)
            {
                // If writing fails, one attempt is made to append the exception's message to the
                // same file. If that fails too, the error is dropped, so LogWrite does not throw
                // from these writes.
                try
                {
                    using (StreamWriter sW = File.AppendText(Log_File))
                    {
                        logMsg = string.Format("[{0}] {1}", DateTime.Now, e.Message);
                        sW.WriteLine(logMsg);
                        sW.Close();
                    }
                }
                catch (Exception) { }
            }
        }

        /// <summary>        
        /// 레지스트리에 지정한 키의 값을 조회 (설치된 오라클 클라이언트의 정보)
        /// </summary>
        /// <param name="iniName"></param>
        /// <returns></returns>
        public string GetRegistryPath_INI(string iniName, out string msg)
        {
            // Reads one named value from HKLM under the ORACLE key; on a 64-bit OS it looks in the
            // WOW6432Node view, where 32-bit programs register. A missing key makes OpenSubKey
            // return null, and the GetValue call then throws. That case, and a non-string value
            // failing the cast, puts the exception text in msg and returns an empty string. A
            // value name that does not exist returns null with msg left empty.
            string result = "";
            msg = "";
            try
            {
                RegistryKey reg;

                if (Environment.Is64BitOperatingSystem)
                    reg = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\WOW6432Node\ORACLE", false);  // 64비트 - 오라클클라이언트 64비트인 경우
                else
                    reg = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\ORACLE", false);  // 32비트 - 오라클클라이언트 32비트

                result = (string)reg.GetValue(iniName);
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// INI 쓰기 - 서버접속정보 저장
        /// </summary>
        /// <param name="name">키</param>
        /// <param name="key">값</param>
        /// <param name="val">임시값</param>
        /// <param name="filePath"></param>
        public void IniWrite(string name, string key, string val, string filePath)
        {
            // The API's return value is discarded, so callers get no indication of success; the
            // INI file is created if it does not exist.
            WritePrivateProfileString(name, key, val, filePath);
        }

        /// <summary>
        /// INI읽기 - 서버접속정보 호출
        /// </summary>
        /// <param name="section">읽어올 항목</param>
        /// <param name="key">문자형 호스트명,로그인ID,비밀번호,서비스명,버전명 등</param>
        /// <param name="filePath"></param>
        /// <param name="type">INI에 저장된 값의 타입 Interger 형식은 MumID 등</param>
        /// <returns></returns>
        public object IniRead(string section, string key, string filePath, string type = "String")
        {
            // Returns a boxed int when type is exactly "Int" (the comparison is case-sensitive)
            // and a string for any other type text. A missing key gives 0 or an empty string, so
            // callers must cast the object to match the type they asked for.
            object result = null;
            int bufferSize = 32;
            StringBuilder temp = new StringBuilder(bufferSize);

            if (type == "Int")
            {
                result = GetPrivateProfileInt(section, key, 0, filePath);
            }
            else
            {
                // GetPrivateProfileString returns size minus one when it had to cut the value off,
                // so the buffer doubles until the value fits. A 40-character value returns 31 at
                // size 32, then 40 at size 64, which ends the loop. A value of exactly 31
                // characters also returns 31 and costs one extra doubling.
                while (GetPrivateProfileString(section, key, "", temp, bufferSize, filePath) == bufferSize - 1)
                {
                    bufferSize *= 2;
                    temp = new StringBuilder(bufferSize);
                }
                result = temp.ToString();
            }

            return result;
        }

        /// <summary>
        /// Input layouts for StringToDate: YYYYMMDD parses an eight-digit string, and MMDD parses
        /// only the month and day taken from such a string.
        /// </summary>
        public enum DateMaskType
        {
            YYYYMMDD, MMDD
        }

        public DateTime StringToDate(string strDate, DateMaskType maskType = DateMaskType.YYYYMMDD)
        {
            DateTime result = new DateTime();

            // Spaces are removed before parsing, so a null strDate throws here. An empty or
            // all-space string falls back to strDef below, which in YYYYMMDD mode parses as the
            // minimum date.
            strDate = strDate.Replace(" ", string.Empty);

            string strDef = "00010101";
            string strForMat = ""; //변환포멧
            switch (maskType)
            {
                case DateMaskType.YYYYMMDD:
                    strForMat = "yyyyMMdd";
                    strDef = "00010101";
                    break;
                // MMDD expects a full yyyyMMdd string and keeps characters 4 to 7, the month and
                // day, dropping the year. A non-empty input shorter than eight characters throws
                // ArgumentOutOfRangeException from Substring.
                case DateMaskType.MMDD:
                    strForMat = "MMdd";
                    strDef = "0101";
                    if (strDate != "")
                        strDate = strDate.Substring(4, 4);
                    break;
            }



            if (strDate == "") strDate = strDef; //null/공백일 경우 

            string st = strForMat;

            // ParseExact with a null provider uses the current culture and requires the whole
            // string to match the format. Extra characters or non-digits throw FormatException.
            result = DateTime.ParseExact(strDate, st, null);

            return result;
        }

        /// <summary>
        /// Same space stripping and empty fallback as StringToDate, but the fallback text has the
        /// default yyyyMMddHHmmss layout. An empty input combined with any other format therefore
        /// fails in ParseExact, and a null input throws at Replace.
        /// </summary>
        public DateTime StringToDateTime(string strDate, string strForMat = "yyyyMMddHHmmss")
        {
            DateTime result = new DateTime();

            strDate = strDate.Replace(" ", string.Empty);

            if (strDate == "") strDate = "00010101000000"; //null/공백일 경우 

            string st = strForMat;

            result = DateTime.ParseExact(strDate, st, null);

            return result;
        }

        /// <summary>
        /// 문자열 Int형 변환
        /// </summary>
        /// <param name="txt"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public int ObjectToNumber(object txt, out string msg)
        {
            // Converts with Convert.ToInt32 and reports failures through msg instead of throwing,
            // returning 0 on failure. Since 0 is also a real result, callers must check msg. A
            // null converts to 0 with an empty msg, the text "12a" gives the number-format
            // message, and 3000000000 gives the overflow exception text. A boxed double 2.5 rounds
            // to even and returns 2.
            msg = "";
            int result = 0;
            try
            {
                result = Convert.ToInt32(txt);
            }
            catch (InvalidCastException ex)
            {
                string m = ex.Message;
                msg = "변환 형식이 맞지 않습니다.";
            }
            catch (FormatException ex)
            {
                string m = ex.Message;
                msg = "숫자 형식이 맞는지 확인하세요.";
            }
            catch (OverflowException ex)
            {
                string m = ex.Message;
                msg = ex.Message;
            }
            catch (Exception ex)
            {
                string m = ex.Message;
                msg = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Sets a DateEdit from a compact date string, choosing the format by length after spaces
        /// are removed. Null or empty clears the editor, eight characters parse as yyyyMMdd, six
        /// parse as yyyyMM (the first day of that month), and any other length shows today's date.
        /// Eight or six characters that are not a valid date throw FormatException.
        /// </summary>
        public void SetDateEdit(string strDate, ref DateEdit edit)
        {
            strDate = strDate?.Replace(" ", string.Empty);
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
                edit.DateTime = DateTime.ParseExact(strDate, "yyyyMM", null);
            }
            else edit.DateTime = DateTime.Today;
        }

        /// <summary>
        /// Returns the one-syllable Korean weekday name, Monday through Sunday. The trailing empty
        /// string is reached only for a DayOfWeek value outside the seven named ones.
        /// </summary>
        public string GetDayOfWeek(DateTime sublDate)
        {
            switch (sublDate.DayOfWeek)
            {
                case DayOfWeek.Monday:
                    return "월";
                case DayOfWeek.Tuesday:
                    return "화";
                case DayOfWeek.Wednesday:
                    return "수";
                case DayOfWeek.Thursday:
                    return "목";
                case DayOfWeek.Friday:
                    return "금";
                case DayOfWeek.Saturday:
                    return "토";
                case DayOfWeek.Sunday:
                    return "일";
            }
            return "";
        }

        /// <summary>
        /// Asks for a file name, exports the grid view in the format matching the chosen extension,
        /// then opens the written file. Only the .xlsx path uses the options object, so the SEQ
        /// renumbering and the custom sheet header apply to .xlsx exports only. ex lets the caller
        /// supply preconfigured xlsx options, and customDatas supplies the header values for the
        /// gv_P414_4 view.
        /// </summary>
        public void ExportExcel(BaseView view, string formName = "", XlsxExportOptionsEx ex = null, Dictionary<string, string> customDatas = null)
        {
            
            // RowCount counts the rows the view currently shows, so an empty or fully filtered
            // grid stops here with a message and no dialog.
            if (view.RowCount < 1)
            {
                MessageBox.Show("내려받기 할 자료가 없습니다.");
                return;
            }
            

            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                ExportOptions options = new ExportOptions();

                // The legacy .xls format holds at most 65,536 rows per sheet, so above 65,520 data
                // rows only the .xlsx filter is offered.
                if (view.DataRowCount > 65520)
                    saveFileDialog.Filter = "Excel (2010) (.xlsx)|*.xlsx";
                else
                    saveFileDialog.Filter = "Excel (2010) (.xlsx)|*.xlsx|Excel (2003)(.xls)|*.xls";

                if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
                    return;

                options.Csv.Encoding = System.Text.Encoding.UTF8;
                options.Text.Encoding = System.Text.Encoding.UTF8;
                
                // When the caller passes options, the event handlers below are added to that same
                // object, not to a copy, so the caller's object keeps them after the export.
                XlsxExportOptionsEx op = new XlsxExportOptionsEx();
                if (ex != null)
                {
                    op = ex;
                }

                // refDatas is reset here so that header data from an earlier gv_P414_4 export does
                // not reach the header handler during another view's export.
                refDatas = null;
                // The view is identified only by its Name. That view gets the extra title and
                // criteria rows plus SEQ numbering, and other views get SEQ numbering only.
                if (view.Name == "gv_P414_4")
                {
                    refDatas = customDatas;
                    op.CustomizeCell += new CustomizeCellEventHandler(op_CustomizeCell_B414_4);
                    op.CustomizeSheetHeader += new DevExpress.Export.CustomizeSheetHeaderEventHandler(op_CustomizeSheetHeader_B414_4);
                }
                else
                {
                    op.CustomizeCell += new CustomizeCellEventHandler(op_CustomizeCell);
                }

                
                string fileName = saveFileDialog.FileName;  
                // The extension comes from the path the dialog returned and is compared
                // case-sensitively, so an extension outside these six lowercase forms writes
                // nothing. The .xls export does not receive op.
                string fileExtenstion = new FileInfo(fileName).Extension;

                switch (fileExtenstion)
                {
                    case ".xls":
                        view.ExportToXls(fileName);
                        break;
                    case ".xlsx":
                        view.ExportToXlsx(fileName, op);
                        break;
                    case ".rtf":
                        view.ExportToRtf(fileName);
                        break;
                    case ".pdf":
                        view.ExportToPdf(fileName);
                        break;
                    case ".html":
                        view.ExportToHtml(fileName);
                        break;
                    case ".mht":
                        view.ExportToMht(fileName);
                        break;
                }

                // The file's existence is the only check that the export worked. Process.Start on
                // a document path opens it with the program associated with its extension. A
                // failure there shows an error box and leaves the saved file in place.
                if (File.Exists(fileName))
                {
                    try
                    {
                        Process.Start(fileName);
                    }
                    catch
                    {
                        MessageBox.Show("바로 열기 중 오류", "오류",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
                else
                {
                    String msg = "저장 실패." + Environment.NewLine + Environment.NewLine + "Path: " + fileName;
                    MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }

        /// <summary>
        /// Writes a title block above the grid's header row during an xlsx export, using values
        /// from refDatas; when refDatas is null, nothing is added. The merge ranges use zero-based
        /// (column, row) positions, with columns 0 to 8 being A to I, and must stay in step with
        /// the AddRow calls. The title is row 0, merged down over row 1, which the blank AddRow
        /// fills. The publisher, book and trade-period lines follow on rows 2, 3 and 4.
        /// </summary>
        void op_CustomizeSheetHeader_B414_4(DevExpress.Export.ContextEventArgs e)
        {
            
            
            CellObject cellO = new CellObject();
            XlFormattingObject xlFO = new XlFormattingObject();
           
            if (refDatas != null)
            {
                //제목
                cellO = new CellObject();
                cellO.Value = "서 점 별 매 출";
                xlFO = new XlFormattingObject();
                xlFO.Font = new DevExpress.Export.XlCellFont() { Bold = true, Size = 16 };
                xlFO.Alignment = new DevExpress.Export.Xl.XlCellAlignment()
                {
                    HorizontalAlignment = DevExpress.Export.Xl.XlHorizontalAlignment.Center,
                    VerticalAlignment = DevExpress.Export.Xl.XlVerticalAlignment.Center
                };
                cellO.Formatting = xlFO;
                e.ExportContext.AddRow(new CellObject[] { cellO });
                e.ExportContext.MergeCells(new DevExpress.Export.Xl.XlCellRange(
                                        new DevExpress.Export.Xl.XlCellPosition(0, 0),
                                        new DevExpress.Export.Xl.XlCellPosition(8, 1)));

                e.ExportContext.AddRow();
                //출판사 : 
                cellO = new CellObject();
                cellO.Value = "출판사 : " + refDatas["custNm"];
                xlFO = new XlFormattingObject();
                xlFO.Font = new DevExpress.Export.XlCellFont() { Bold = true, Size = 12 };
                cellO.Formatting = xlFO;
                e.ExportContext.AddRow(new CellObject[] { cellO });
                e.ExportContext.MergeCells(new DevExpress.Export.Xl.XlCellRange(
                                        new DevExpress.Export.Xl.XlCellPosition(0, 2),
                                        new DevExpress.Export.Xl.XlCellPosition(8, 2)));

                //도서명:
                cellO = new CellObject();
                // An empty bkNm means no book filter, so the line shows 전체 (all) instead of a
                // blank.
                cellO.Value = "도서명 : " + (refDatas["bkNm"] == "" ? "전체" : refDatas["bkNm"]);
                xlFO = new XlFormattingObject();
                xlFO.Font = new DevExpress.Export.XlCellFont() { Size = 11 };
                cellO.Formatting = xlFO;
                e.ExportContext.AddRow(new CellObject[] { cellO });
                e.ExportContext.MergeCells(new DevExpress.Export.Xl.XlCellRange(
                                        new DevExpress.Export.Xl.XlCellPosition(0, 3),
                                        new DevExpress.Export.Xl.XlCellPosition(8, 3)));

                //거래일자:
                cellO = new CellObject();
                // The two period ends are shown exactly as they are given, joined by a tilde; no
                // date formatting happens here.
                cellO.Value = "거래일자 : " + refDatas["sublDate1"] + " ~ " + refDatas["sublDate2"];
                xlFO = new XlFormattingObject();
                xlFO.Font = new DevExpress.Export.XlCellFont() { Size = 11 };
                cellO.Formatting = xlFO;
                e.ExportContext.AddRow(new CellObject[] { cellO });
                e.ExportContext.MergeCells(new DevExpress.Export.Xl.XlCellRange(
                                        new DevExpress.Export.Xl.XlCellPosition(0, 4),
                                        new DevExpress.Export.Xl.XlCellPosition(8, 4)));
                
            }
        }

        /// <summary>
        /// Replaces the value of each data cell in the SEQ column with a 1-based running number,
        /// whatever the grid holds. Row handle 0 exports as 1 and row handle 4 as 5. Handled tells
        /// the exporter to use the new value, and header cells of that column keep their caption.
        /// </summary>
        void op_CustomizeCell(CustomizeCellEventArgs ea)
        {
            if (ea.ColumnFieldName == "SEQ")
            {
                if (ea.AreaType == SheetAreaType.DataArea)
                {                    
                    ea.Handled = true;
                    ea.Value = ea.RowHandle + 1;
                }
            }
        }

        void op_CustomizeCell_B414_4(CustomizeCellEventArgs ea)
        {
            var field = ea.DataSourceOwner.GetType().GetField("viewCore", BindingFlags.NonPublic | BindingFlags.Instance);
            var hostView = field.GetValue(ea.DataSourceOwner) as GridView;

            var objOwner = ea.DataSourceOwner;

            // Same SEQ renumbering as op_CustomizeCell, applied for the gv_P414_4 export.
            if (ea.ColumnFieldName == "SEQ")
            {
                if (ea.AreaType == SheetAreaType.DataArea)
                {
                    ea.Handled = true;
                    ea.Value = ea.RowHandle + 1;
                }
            }
        }
        #endregion

        #region DB 호출

        /// <summary>
        /// Doubles each single quote so the text can sit inside a SQL string literal: it's becomes
        /// it''s. A null stays null, and concatenating null into the query yields '', which Oracle
        /// treats as NULL.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the text of the database function f_gncode for one field id and code, selected
        /// from DUAL, Oracle's one-row table. The value is returned as SelectQryString gives it,
        /// whether or not msg is set.
        /// </summary>
        public string F_GNCODE(string fldid, string fldCode)
        {
            StringBuilder s = new StringBuilder(500);
            s.AppendLine(" SELECT f_gncode('" + SqlText(fldid) + "', '" + SqlText(fldCode) + "') FROM DUAL ");

            string retVal = "";
            string msg;
            retVal = Manager.DB.SelectQryString(s.ToString(), out msg);

            if (msg != "")
            {
                return retVal;
            }
            else
                return retVal;
        }

        /// <summary>
        /// 파라미터 값(fld_id, taxNo, 추가 where절 입력) 
        /// 해당하는 공통속성 값 리턴(Value,Name)
        /// </summary>
        /// <param name="fld_id"></param>
        /// <param name="msg"></param>
        /// <param name="taxNo"></param>
        /// <param name="optionSqlAdd"></param>
        /// <returns></returns>
        public List<Models.LueModel> FindGncodeList(string fld_id, out string msg, string taxNo = "", string optionSqlAdd = "", string optionTitle = "Y", string optionTitleName = "전체", bool optionShowCode = true)
        {
            List<Models.LueModel> result = new List<Models.LueModel>();
            StringBuilder s = new StringBuilder();
            msg = "";
            // DISPLAY is what lookups show. For a row whose fld_code is null (the title row) it is
            // optionTitleName; otherwise it is the code and name joined by a hyphen, so code 01
            // with name X shows 01-X. NVL(fld_code,'') leaves nulls as null, because Oracle stores
            // '' as NULL.
            string sql = "SELECT  NVL(fld_code,'') VALUE, fld_name NAME , decode(fld_code,null,'"+ SqlText(optionTitleName)  + "',fld_code||'-'||fld_name) DISPLAY ";

            if (!optionShowCode)
            {
                // With optionShowCode false, the code prefix is dropped and DISPLAY is the name
                // alone.
                sql = "SELECT  NVL(fld_code,'') VALUE, fld_name NAME, decode(fld_code, null, '"+ SqlText(optionTitleName)  +"',fld_name) DISPLAY ";
            }
            
            // A non-empty taxNo reads the per-tax-number code table GNCODEPUB. Otherwise the
            // shared GNCODE table is read, filtered by fld_id alone.
            if (taxNo != "")
            {
                sql += "FROM GNCODEPUB WHERE TAX_NO = '" + SqlText(taxNo) + "' AND FLD_ID = '" + SqlText(fld_id) + "' ";
            }
            else
            {
                sql += "FROM GNCODE WHERE FLD_ID = '" + SqlText(fld_id) + "' ";
            }

            s.Clear();
            s.AppendLine(sql);

            // Only the exact text N removes the null-code title row; any other value keeps it.
            if (optionTitle == "N")
            {
                s.AppendLine("AND fld_code IS NOT NULL ");
            }

            // optionSqlAdd is appended verbatim after the WHERE conditions, so it must start with
            // AND or OR and be valid SQL text.
            if (optionSqlAdd != "")
            {
                s.AppendLine(optionSqlAdd);
            }
            

            // The null-code title row sorts first, because decode gives it 0 and coded rows 1. The
            // remaining rows follow their sorting column and then their code.
            s.AppendLine("order by decode(fld_code,null,0,1), sorting, nvl(fld_code,0) ");

            // A query error is shown in a message box here. The list is returned as
            // SelectQryObjList produced it, and msg still carries the error for the caller.
            result = Manager.DB.SelectQryObjList<Models.LueModel>(s.ToString(), out msg);

            if (msg != "")
            {
                MessageBox.Show(msg);
            }

            return result;
        }



        //트리거 확인
        public string TriggerChk(string triggerName)
        {
            // Returns the object_id of a VALID object whose name equals triggerName in the current
            // schema's user_objects. The comparison is exact, and Oracle keeps unquoted names in
            // upper case, so the name must be passed upper-cased. There is no object_type
            // condition, so an object of any type with that name matches.
            StringBuilder s = new StringBuilder(500);
            s.AppendLine("select object_id from user_objects  where object_name = '" + SqlText(triggerName) + "' and status = 'VALID' ");

            string retVal = "";
            string msg;
            retVal = Manager.DB.SelectQryString(s.ToString(), out msg);

            return retVal;
        }

        public string F_INSCHK(string pgmId, string taxNo = "", string salesNo = "")
        {
            // Blank arguments fall back to the logged-in user's sales number and then tax number,
            // and a sales number still blank after that takes the tax number. For example, with
            // neither argument passed and an empty login SalesNo, both arguments become the login
            // TaxNo.
            if (salesNo == "") salesNo = LoginInfo.Default.SalesNo;
            if (taxNo == "") taxNo = LoginInfo.Default.TaxNo;
            if (salesNo == "") salesNo = taxNo;

            StringBuilder s = new StringBuilder(500);
            // pgmId is upper-cased inside SQL. The function's answer is returned as text, while a
            // query error shows a box and returns N, so a failed check reads as N.
            s.AppendLine(" SELECT f_pubinschk('" + SqlText(taxNo) + "',UPPER('" + SqlText(pgmId) + "'),'" + SqlText(salesNo) + "') FROM DUAL ");

            string retVal = "Y";
            string msg;
            retVal = Manager.DB.SelectQryString(s.ToString(), out msg);

            if (msg != "")
            {
                MessageBox.Show("F_pubINSCHK 확인 중 오류");
                retVal = "N";
                return retVal;
            }
            else
                return retVal;
        }

        /// <summary>
        /// Update-permission check through F_pubUPDCHK, with the same defaults, query shape and
        /// N-on-error result as F_INSCHK.
        /// </summary>
        public string F_UPDCHK(string pgmId, string taxNo = "", string salesNo = "")
        {
            if (salesNo == "") salesNo = LoginInfo.Default.SalesNo;
            if (taxNo == "") taxNo = LoginInfo.Default.TaxNo;
            if (salesNo == "") salesNo = taxNo;

            StringBuilder s = new StringBuilder(500);
            s.AppendLine("SELECT F_pubUPDCHK('" + SqlText(taxNo) + "',UPPER('" + SqlText(pgmId) + "'),'" + SqlText(salesNo) + "') FROM DUAL ");

            string retVal = "Y";
            string msg;
            retVal = Manager.DB.SelectQryString(s.ToString(), out msg);

            if (msg != "")
            {
                MessageBox.Show("F_pubUPDCHK 확인 중 오류");
                retVal = "N";
                return retVal;
            }
            else
                return retVal;
        }

        /// <summary>
        /// Delete-permission check through F_pubDELCHK, with the same defaults and N-on-error
        /// result as F_INSCHK.
        /// </summary>
        public string F_DELCHK(string pgmId, string taxNo = "", string salesNo = "")
        {
            if (salesNo == "") salesNo = LoginInfo.Default.SalesNo;
            if (taxNo == "") taxNo = LoginInfo.Default.TaxNo;
            if (salesNo == "") salesNo = taxNo;

            StringBuilder s = new StringBuilder(500);
            s.AppendLine("SELECT F_pubDELCHK('" + SqlText(taxNo) + "',UPPER('" + SqlText(pgmId) + "'),'" + SqlText(salesNo) + "') FROM DUAL ");

            string retVal = "Y";
            string msg;
            retVal = Manager.DB.SelectQryString(s.ToString(), out msg);

            if (msg != "")
            {
                MessageBox.Show("F_pubDELCHK 확인 중 오류");
                retVal = "N";
                return retVal;
            }
            else
                return retVal;
        }

        /// <summary>
        /// 도서정보 reeditable 호출 하여 1건 확정 데이터를 리턴 
        /// </summary>
        /// <param name="keyword"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public Models.BOOKCD FindBookcd(string keyword, out string msg, bool popupYn = false, string meipCd = "")
        {
            // Starts as an empty BOOKCD. That is what comes back when nothing matches or the
            // picker is cancelled, so an empty model signals that no book was chosen.
            Models.BOOKCD result = new Models.BOOKCD();
            List<Models.BOOKCD> list = new List<Models.BOOKCD>();
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder s = new StringBuilder();
            msg = "";
            //도서정보 셀렉트 쿼리
            string sql = " SELECT BK_CD, TAX_NO, BK_NM,WRITER,OUT_DANGA,BAR_CD,BK_QTY10,BK_QTY00,BK_QTY20,BK_QTY, NVL(USE_YN,'N') USE_YN, NVL(BAN_YN,'N') BAN_YN,  ";
            sql += " IPSU_QTY, CUSTBK_CD, AVG_QTY, MEDG_QTY, ";
            sql += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO= a.tax_no AND BK_CD= A.BK_CD AND JG_GB='00' GROUP BY BK_CD, TAX_NO, JG_GB) JG_QTY00,  ";
            sql += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = a.tax_no AND BK_CD = A.BK_CD AND JG_GB = '10' GROUP BY BK_CD, TAX_NO, JG_GB) JG_QTY10,  ";
            sql += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = a.tax_no AND BK_CD = A.BK_CD AND JG_GB = '20' GROUP BY BK_CD, TAX_NO, JG_GB) JG_QTY20,    ";
            sql += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = a.tax_no AND BK_CD = A.BK_CD GROUP BY BK_CD, TAX_NO) JG_QTY,   ";
            sql += " OUT_GB, F_GNCODE('out_gb',OUT_GB) OUT_GBNM, BOOK_GB, F_GNCODE('book_gb',BOOK_GB) BOOK_GBNM, ";
            sql += " LOC_CD, LOC_CD2, PUB_CD, F_CUSTCH(PUB_CD) PUB_NM, RATE_GB, (SELECT SUM(NVL(BK_QTY10,0)-NVL(MEDG_QTY,0)) FROM BOOKCD WHERE BAR_CD = A.BAR_CD) SHARE_QTY10 ";
            sql += " FROM BOOKCD A WHERE TAX_NO = '" + SqlText(taxNo) + "' ";
            // Optional supplier filter; an empty meipCd lists books from every supplier of the tax
            // number.
            if (meipCd != "")
                sql += " AND MEIP_CD = '" + SqlText(meipCd) + "' ";

            s.Clear();
            s.AppendLine(sql);
            // The keyword is stripped of spaces and upper-cased, and each quote becomes
            // '||CHR(39)||' so Oracle rebuilds it inside the literal: A'B yields %A'B%. It is
            // matched anywhere in BK_CD, BAR_CD and SUBJECT joined by single spaces. Because the
            // keyword loses its spaces while the joined text keeps its separators, a keyword
            // cannot match across two fields.
            s.AppendLine("AND UPPER(BK_CD||' '||BAR_CD||' '||SUBJECT) LIKE '%" + keyword.Replace("'", "'||CHR(39)||'").Replace(" ", "").ToUpper() + "%' ");


            // Zero rows replace msg with the not-found text. One row is returned directly, unless
            // popupYn asks to confirm it in the picker. Several rows open the picker prefilled
            // with the keyword and supplier, and cancelling it leaves the empty BOOKCD.
            list = Manager.DB.SelectQryObjList<Models.BOOKCD>(s.ToString(), out msg);

            //결과값 1개 있으면, 결과값 리턴 0개면 메세지, 2개 이상이면 레이어 팝업 호출
            if (list.Count == 0)
            {
                msg = "도서 조회결과가 없습니다.";
            }
            else if (list.Count == 1)
            {
                if (popupYn)
                {
                    C_BOOKCD cPop = new C_BOOKCD();
                    cPop.SetBookcdInfo().BK_NM = keyword;
                    cPop.SetBookcdInfo().MEIP_CD = meipCd;
                    // setUseYn is set to false on this single-row confirmation path; the multi-row
                    // path below leaves the picker's own setting.
                    cPop.setUseYn = false;
                    if (cPop.ShowEasyDialog() == DialogResult.OK)
                    {
                        result = cPop.SetBookcdInfo();
                    }
                }
                else
                {
                    result = list[0];
                }
                

            }
            else
            {
                C_BOOKCD cPop = new C_BOOKCD();
                cPop.SetBookcdInfo().BK_NM = keyword;
                cPop.SetBookcdInfo().MEIP_CD = meipCd;
                if (cPop.ShowEasyDialog() == DialogResult.OK)
                {
                    result = cPop.SetBookcdInfo();
                }
            }


            return result;

        }

        /// <summary>
        /// Returns a list of chosen books. With priority, a comma-separated list of column names,
        /// each column is tried in turn, and the first one that finds at least one row decides the
        /// outcome. For BAR_CD,BK_NM, an unknown barcode moves on to a name search, and a name
        /// search with three rows opens the multi-select picker. Without priority, it searches
        /// code, barcode and subject together, as FindBookcd does.
        /// </summary>
        public List<Models.BOOKCD> FindBookcdList(string keyword, out string msg, string priority = "", bool useyn = true, string meipCd = "")
        {

            Models.BOOKCD result = new Models.BOOKCD();
            List<Models.BOOKCD> originlist = new List<Models.BOOKCD>();
            List<Models.BOOKCD> resultlist = new List<Models.BOOKCD>();
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder s = new StringBuilder();
            msg = "";
            //도서정보 셀렉트 쿼리
            string sql = " SELECT BK_CD, TAX_NO, BK_NM,WRITER,OUT_DANGA,BAR_CD,BK_QTY10,BK_QTY00,BK_QTY20,BK_QTY, NVL(USE_YN,'N') USE_YN, NVL(BAN_YN,'N') BAN_YN,  ";
            sql += " IPSU_QTY, CUSTBK_CD, AVG_QTY, MEDG_QTY, ";
            sql += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO= a.tax_no AND BK_CD= A.BK_CD AND JG_GB='00' GROUP BY BK_CD, TAX_NO, JG_GB) JG_QTY00,  ";
            sql += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = a.tax_no AND BK_CD = A.BK_CD AND JG_GB = '10' GROUP BY BK_CD, TAX_NO, JG_GB) JG_QTY10,  ";
            sql += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = a.tax_no AND BK_CD = A.BK_CD AND JG_GB = '20' GROUP BY BK_CD, TAX_NO, JG_GB) JG_QTY20,    ";
            sql += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = a.tax_no AND BK_CD = A.BK_CD GROUP BY BK_CD, TAX_NO) JG_QTY,   ";
            sql += " OUT_GB, F_GNCODE('out_gb',OUT_GB) OUT_GBNM, BOOK_GB, F_GNCODE('book_gb',BOOK_GB) BOOK_GBNM, ";
            sql += " LOC_CD, LOC_CD2, PUB_CD, F_CUSTCH(PUB_CD) PUB_NM, RATE_GB, MEIP_CD, IN_RATE ";
            sql += " FROM BOOKCD A WHERE TAX_NO = '" + SqlText(taxNo) + "' ";
            if (meipCd != "")
                sql += " AND MEIP_CD = '" + SqlText(meipCd) + "' ";

            s.Clear();

            if (priority != "")
            {
                // The split does not trim, so entries must be written without spaces to hit the
                // exact-match branches. Each entry is placed into the SQL as a column name, so
                // only real BOOKCD columns work.
                string[] priorities = priority.Split(',');
                foreach (var p in priorities)
                {
                    // BK_CD and BAR_CD are matched exactly, with quotes doubled by SqlText.
                    if (p == "BK_CD")
                    {
                        s.Clear();
                        s.AppendLine(sql);
                        s.AppendLine("AND " + p + " = '" + SqlText(keyword) + "' ");
                    }
                    else if (p == "BAR_CD")
                    {
                        s.Clear();
                        s.AppendLine(sql);
                        s.AppendLine("AND " + p + " = '" + SqlText(keyword) + "' ");
                    }
                    else
                    {
                        s.Clear();
                        s.AppendLine(sql);
                        // Other columns use a contains match. The keyword is upper-cased and
                        // stripped of spaces inside SQL, with quotes rebuilt through CHR(39), and
                        // compared with the upper-cased column, which keeps its own spaces.
                        s.AppendLine("AND UPPER(" + p + ") LIKE '%'||REPLACE(UPPER('" + keyword.Replace("'", "'||CHR(39)||'") + "'),' ','')||'%' ");
                    }



                    // A column with no rows sets the not-found message and moves on to the next
                    // column. If every column comes up empty, the list is returned empty with that
                    // message.
                    originlist = Manager.DB.SelectQryObjList<Models.BOOKCD>(s.ToString(), out msg);

                    //결과값 1개 있으면, 결과값 리턴 0개면 메세지, 2개 이상이면 레이어 팝업 호출
                    if (originlist.Count == 0)
                    {
                        msg = "도서 조회결과가 없습니다.";
                        continue;
                    }
                    else if (originlist.Count == 1)
                    {
                        result = originlist[0];
                        resultlist.Add(result);
                    }
                    else
                    {
                        //다건일때 멀티체크 도록
                        C_BOOKCD cPop = new C_BOOKCD();
                        cPop.SetBookcdInfo().BK_NM = keyword;
                        cPop.SetBookcdInfo().MEIP_CD = meipCd;
                        // MultiGb Y puts the picker in multi-select mode. On OK the returned list
                        // replaces resultlist, and on cancel the list stays empty. Either way the
                        // loop ends at the break below, so later priority columns are not tried
                        // once a column has found rows.
                        cPop.MultiGb = "Y";
                        cPop.setUseYn = useyn;
                        if (cPop.ShowEasyDialog() == DialogResult.OK)
                        {
                            result = cPop.SetBookcdInfo();
                            resultlist = cPop.SetBookcdList();
                        }
                    }

                    break;
                }
            }
            else
            {
                // No priority: the same combined code, barcode and subject search as FindBookcd. A
                // single match is added directly, and several matches go to the multi-select
                // picker.
                s.AppendLine(sql);
                s.AppendLine("AND UPPER(BK_CD||' '||BAR_CD||' '||SUBJECT) LIKE '%" + keyword.Replace("'","'||CHR(39)||'").Replace(" ", "").ToUpper() + "%' ");


                originlist = Manager.DB.SelectQryObjList<Models.BOOKCD>(s.ToString(), out msg);

                //결과값 1개 있으면, 결과값 리턴 0개면 메세지, 2개 이상이면 레이어 팝업 호출
                if (originlist.Count == 0)
                {
                    msg = "도서 조회결과가 없습니다.";
                }
                else if (originlist.Count == 1)
                {
                    result = originlist[0];
                    resultlist.Add(result);
                }
                else
                {
                    //다건일때 멀티체크 도록
                    C_BOOKCD cPop = new C_BOOKCD();
                    cPop.SetBookcdInfo().BK_NM = keyword;
                    cPop.SetBookcdInfo().MEIP_CD = meipCd;
                    cPop.MultiGb = "Y";
                    cPop.setUseYn = useyn;
                    if (cPop.ShowEasyDialog() == DialogResult.OK)
                    {
                        result = cPop.SetBookcdInfo();
                        resultlist = cPop.SetBookcdList();
                    }
                }
            }



            return resultlist;

        }

        /// <summary>
        /// 도서정보 reeditable 호출 searchpanelcontrol 넘기는 sql
        /// </summary>
        /// <param name="keyword"></param>
        /// <param name="msg"></param>
        /// <param name="andSql"></param>
        /// <returns></returns>
        public List<Models.BOOKCD> FindBookcdListSql(string keyword, out string msg, string andSql = "", bool useyn = true)
        {

            Models.BOOKCD result = new Models.BOOKCD();
            List<Models.BOOKCD> originlist = new List<Models.BOOKCD>();
            List<Models.BOOKCD> resultlist = new List<Models.BOOKCD>();
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder s = new StringBuilder();
            msg = "";
            //도서정보 셀렉트 쿼리
            string sql = " SELECT BK_CD, TAX_NO, BK_NM,WRITER,OUT_DANGA,BAR_CD,BK_QTY10,BK_QTY00,BK_QTY20,BK_QTY, NVL(USE_YN,'N') USE_YN, NVL(BAN_YN,'N') BAN_YN,  ";
            sql += " IPSU_QTY, CUSTBK_CD, AVG_QTY, MEDG_QTY, ";
            sql += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO= a.tax_no AND BK_CD= A.BK_CD AND JG_GB='00' GROUP BY BK_CD, TAX_NO, JG_GB) JG_QTY00,  ";
            sql += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = a.tax_no AND BK_CD = A.BK_CD AND JG_GB = '10' GROUP BY BK_CD, TAX_NO, JG_GB) JG_QTY10,  ";
            sql += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = a.tax_no AND BK_CD = A.BK_CD AND JG_GB = '20' GROUP BY BK_CD, TAX_NO, JG_GB) JG_QTY20,    ";
            sql += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = a.tax_no AND BK_CD = A.BK_CD GROUP BY BK_CD, TAX_NO) JG_QTY,   ";
            sql += " OUT_GB, F_GNCODE('out_gb',OUT_GB) OUT_GBNM, BOOK_GB, F_GNCODE('book_gb',BOOK_GB) BOOK_GBNM, ";
            sql += " LOC_CD, LOC_CD2, PUB_CD, F_CUSTCH(PUB_CD) PUB_NM, RATE_GB, MEIP_CD, IN_RATE ";
            sql += " FROM BOOKCD A WHERE TAX_NO = '" + SqlText(taxNo) + "' ";

            s.Clear();
            s.AppendLine(sql);
            // andSql is appended verbatim after the TAX_NO condition, so it must begin with AND.
            // The keyword takes no part in this query and only prefills the picker's name field.
            s.AppendLine(andSql);

            originlist = Manager.DB.SelectQryObjList<Models.BOOKCD>(s.ToString(), out msg);

            //결과값 1개 있으면, 결과값 리턴 0개면 메세지, 2개 이상이면 레이어 팝업 호출
            if (originlist.Count == 0)
            {
                msg = "도서 조회결과가 없습니다.";
            }
            else if (originlist.Count == 1)
            {
                result = originlist[0];
                resultlist.Add(result);
            }
            else
            {
                //다건일때 멀티체크 도록
                C_BOOKCD cPop = new C_BOOKCD();
                cPop.SetBookcdInfo().BK_NM = keyword;
                // The picker receives the same extra SQL, so its own search stays within the
                // caller's filter.
                cPop.setAddSql = andSql;
                cPop.MultiGb = "Y";
                cPop.setUseYn = useyn;
                if (cPop.ShowEasyDialog() == DialogResult.OK)
                {
                    result = cPop.SetBookcdInfo();
                    resultlist = cPop.SetBookcdList();
                }

            }



            return resultlist;

        }

    
        public List<Models.BOOKCD> FindBookcdSetList(string keyword, out string msg)
        {


            Models.BOOKCD result = new Models.BOOKCD();
            List<Models.BOOKCD> originlist = new List<Models.BOOKCD>();
            List<Models.BOOKCD> resultlist = new List<Models.BOOKCD>();
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder s = new StringBuilder();

            msg = "";

            // Opens the set-book picker directly, with no query first. The list it returns on OK
            // is the result, and msg stays empty.
            C_BOOKCD_SET cPop = new C_BOOKCD_SET();

            if (cPop.ShowEasyDialog() == DialogResult.OK)
            {
                result = cPop.SetBookcdInfo();
                resultlist = cPop.SetBookcdList();
            }

            return resultlist;
        }

        /// <summary>
        /// Keeps a name box and a code box in step after the user edits them. A code with an empty
        /// name is cleared, so erasing the name removes the selection. A code with a name reloads
        /// the name from BOOKCD for that code, so a hand-edited name reverts to the master name. An
        /// empty code clears the name, and a query error clears the code.
        /// </summary>
        public void ResetBookcd(ref TextEdit bkNm, ref TextEdit bkCd)
        {
            if (bkCd.Text != "")
            {
                if (bkNm.Text == "")
                {
                    bkCd.Text = "";
                }
                else
                {
                    StringBuilder s = new StringBuilder();
                    s.AppendLine("SELECT BK_NM FROM BOOKCD WHERE TAX_NO = '" + SqlText(LoginInfo.Default.TaxNo) + "' AND BK_CD = '" + SqlText(bkCd.Text) + "' ");
                    string retVal, msg;
                    retVal = Manager.DB.SelectQryString(s.ToString(), out msg);
                    if (msg != "")
                    {
                        bkCd.Text = "";
                        return;
                    }
                    else
                        bkNm.Text = retVal;
                }

            }
            else if (bkCd.Text == "")
            {
                bkNm.Text = "";
            }
        }


        /// <summary>
        /// Returns a bookstore record: first by exact METAX_NO, then by name when that does not
        /// give exactly one row, with a picker when the name search finds several. A non-empty
        /// gubun requires a keyword and switches to the wider query below.
        /// </summary>
        public Models.CUSTCL FindCustcl(string keyword, out string msg, string gubun = "", string custGb = "", string useYn = "")
        {

            Models.CUSTCL result = new Models.CUSTCL();
            List<Models.CUSTCL> list = new List<Models.CUSTCL>();
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder s = new StringBuilder();
            msg = "";

            //서점 기본정보 셀렉트 쿼리
            if (gubun != "" && keyword == "")
            {
                msg = "조회조건을 입력하세요 !!";
                return result;
            }
            string sql = "SELECT A.TAX_NO, A.METAX_NO, NVL(F_CUSTME(A.METAX_NO),B.MECUST_NM) MECUST_NM, A.EBSTAX_NO, A.SALES_NO, A.PRT_YN, B.AREA_GB,  A.ZONE_GB, F_GNCODE('zone_gb',A.ZONE_GB) ZONE_GBNM, B.ZONE_CD, B.ZONE_NM, F_ZONE(B.ZONE_CD) ZONE_CDNM,  B.TAX_NO1, A.TAX_NM, B.OWNER, B.JUMIN_NO, B.CUST_TYPE, B.CUST_TYPE, B.CUST_ITEM, B.MAIL_NO, B.ADDR1, B.ADDR2, B.TEL_NO, B.HAND_NO, B.FAX_NO,   A.JPTAX_NO, A.OUT_RATE1, A.OUT_RATE2, A.OUT_RATE3, A.PM_REMK, B.BESONG_GB, B.BESONG_CD, NVL(A.CHUL_BLOCK_YN,'N') CHUL_BLOCK_YN, NVL(A.BAN_BLOCK_YN,'N') BAN_BLOCK_YN,  NVL(B.CHUL_BLOCK_YN,'N') CHUL_BLOCK_YN_CUSTME, NVL(B.BAN_BLOCK_YN,'N') BAN_BLOCK_YN_CUSTME,  A.INS_EMP, A.INS_DATE, A.UPD_EMP, A.UPD_DATE, NVL(END_YN,'N') END_YN, NVL(USE_YN,'Y') USE_YN, B.CUST_GB, F_GNCODE('cust_gb',B.CUST_GB) CUST_GBNM  ";
            // With gubun, this tax number's CUSTCL rows are outer-joined to CUSTME (the (+) marks
            // the optional side), so stores without a CUSTCL row can be found by name, with their
            // CUSTCL columns coming back null. Without gubun, only stores registered in CUSTCL for
            // this tax number are searched.
            if (gubun != "")
            {
                sql += "FROM (SELECT * FROM CUSTCL WHERE TAX_NO = '" + SqlText(taxNo) + "' ) A, CUSTME B WHERE A.METAX_NO(+) = B.METAX_NO ";
            }
            else
            {
                sql += "FROM CUSTCL A, CUSTME B WHERE TAX_NO = '" + SqlText(taxNo) + "' AND A.METAX_NO = B.METAX_NO ";
            }

            // custGb is a prefix match, so 1 also matches 10 and 11.
            if (custGb != "")
                sql += "  AND B.CUST_GB LIKE '" + SqlText(custGb) + "%' ";
            // useYn Y drops stores marked N. A null USE_YN counts as Y, so unmarked stores stay
            // in.
            if (useYn == "Y")
                sql += "  AND NVL(A.USE_YN,'Y') != 'N' ";

            //메인쿼리
            s.Clear();
            s.AppendLine(sql);
            // First pass: exact match on METAX_NO. An empty keyword compares with '', which Oracle
            // treats as NULL, so nothing matches and the name pass runs. There the pattern '%%'
            // matches every non-null name, which typically opens the picker over all stores.
            s.AppendLine("  AND A.METAX_NO = '" + SqlText(keyword) + "' ");

            list = Manager.DB.SelectQryObjList<Models.CUSTCL>(s.ToString(), out msg);


            //입력된 메타번호에 바로 해당되는 서점정보 있을경우 바로 리턴
            if (list.Count == 1)
            {
                // Only the properties copied here reach the caller; other CUSTCL properties stay
                // at their defaults. A column added to the query has to be copied here and in the
                // two copy blocks below.
                result.TAX_NO = list[0].TAX_NO;
                result.METAX_NO = list[0].METAX_NO;
                result.MECUST_NM = list[0].MECUST_NM;
                result.CUST_GB = list[0].CUST_GB;
                result.CUST_GBNM = list[0].CUST_GBNM;
                result.EBSTAX_NO = list[0].EBSTAX_NO;
                result.SALES_NO = list[0].SALES_NO;
                result.PRT_YN = list[0].PRT_YN;
                result.AREA_GB = list[0].AREA_GB;
                result.ZONE_GB = list[0].ZONE_GB;
                result.ZONE_GBNM = list[0].ZONE_GBNM;
                result.ZONE_CD = list[0].ZONE_CD;
                result.ZONE_NM = list[0].ZONE_NM;
                result.ZONE_CDNM = list[0].ZONE_CDNM;
                result.USE_YN = list[0].USE_YN;
                result.END_YN = list[0].END_YN;
                result.TAX_NO1 = list[0].TAX_NO1;
                result.TAX_NM = list[0].TAX_NM;
                result.OWNER = list[0].OWNER;
                result.JUMIN_NO = list[0].JUMIN_NO;
                result.CUST_TYPE = list[0].CUST_TYPE;
                result.CUST_ITEM = list[0].CUST_ITEM;
                result.MAIL_NO = list[0].MAIL_NO;
                result.ADDR1 = list[0].ADDR1;
                result.ADDR2 = list[0].ADDR2;
                result.TEL_NO = list[0].TEL_NO;
                result.FAX_NO = list[0].FAX_NO;
                result.HAND_NO = list[0].HAND_NO;
                result.JPTAX_NO = list[0].JPTAX_NO;
                result.OUT_RATE1 = list[0].OUT_RATE1;
                result.OUT_RATE2 = list[0].OUT_RATE2;
                result.OUT_RATE3 = list[0].OUT_RATE3;
                result.PM_REMK = list[0].PM_REMK;
                result.BESONG_CD = list[0].BESONG_CD;
                result.BESONG_GB = list[0].BESONG_GB;
                result.CHUL_BLOCK_YN = list[0].CHUL_BLOCK_YN;
                result.BAN_BLOCK_YN = list[0].BAN_BLOCK_YN;
                result.CHUL_BLOCK_YN_CUSTME = list[0].CHUL_BLOCK_YN_CUSTME;
                result.BAN_BLOCK_YN_CUSTME = list[0].BAN_BLOCK_YN_CUSTME;
                return result;
            }
            else
            {

                // Second pass, reached with zero or several exact matches: the same base query,
                // filtered by name.
                s.Clear();
                s.AppendLine(sql);

                //거래처 이름으로 조회시
                if (gubun != "")
                {
                    // The name match ignores spaces and case on both sides. For stores without a
                    // CUSTCL row, the name falls back to B.MECUST_NM. Quotes in the keyword are
                    // rebuilt with CHR(39), as in the book searches.
                    s.AppendLine("  AND UPPER(REPLACE(NVL(F_CUSTME(A.METAX_NO),B.MECUST_NM),' ','')) LIKE '%" + keyword.Replace(" ", "").Replace("'","'||CHR(39)||'").ToUpper() + "%' ");
                }
                else
                {
                    // Without gubun, the name comes from F_CUSTME alone.
                    s.AppendLine("  AND REPLACE(UPPER(F_CUSTME(A.METAX_NO)),' ','') LIKE '%" + keyword.Replace("'","'||CHR(39)||'").Replace(" ", "").ToUpper() + "%' ");
                }

                list = Manager.DB.SelectQryObjList<Models.CUSTCL>(s.ToString(), out msg);

                // The not-found text contains 서점, which SearchCustcl looks for to tell this case
                // apart from other messages.
                if (list.Count == 0)
                {
                    msg = "서점 조회결과가 없습니다.";
                    return result;
                }
                else if (list.Count == 1)
                {
                    result.TAX_NO = list[0].TAX_NO;
                    result.METAX_NO = list[0].METAX_NO;
                    result.MECUST_NM = list[0].MECUST_NM;
                    result.CUST_GB = list[0].CUST_GB;
                    result.CUST_GBNM = list[0].CUST_GBNM;
                    result.EBSTAX_NO = list[0].EBSTAX_NO;
                    result.SALES_NO = list[0].SALES_NO;
                    result.PRT_YN = list[0].PRT_YN;
                    result.AREA_GB = list[0].AREA_GB;
                    result.ZONE_GB = list[0].ZONE_GB;
                    result.ZONE_GBNM = list[0].ZONE_GBNM;
                    result.ZONE_CD = list[0].ZONE_CD;
                    result.ZONE_NM = list[0].ZONE_NM;
                    result.ZONE_CDNM = list[0].ZONE_CDNM;
                    result.USE_YN = list[0].USE_YN;
                    result.END_YN = list[0].END_YN;
                    result.TAX_NO1 = list[0].TAX_NO1;
                    result.TAX_NM = list[0].TAX_NM;
                    result.OWNER = list[0].OWNER;
                    result.JUMIN_NO = list[0].JUMIN_NO;
                    result.CUST_TYPE = list[0].CUST_TYPE;
                    result.CUST_ITEM = list[0].CUST_ITEM;
                    result.MAIL_NO = list[0].MAIL_NO;
                    result.ADDR1 = list[0].ADDR1;
                    result.ADDR2 = list[0].ADDR2;
                    result.TEL_NO = list[0].TEL_NO;
                    result.FAX_NO = list[0].FAX_NO;
                    result.HAND_NO = list[0].HAND_NO;
                    result.JPTAX_NO = list[0].JPTAX_NO;
                    result.OUT_RATE1 = list[0].OUT_RATE1;
                    result.OUT_RATE2 = list[0].OUT_RATE2;
                    result.OUT_RATE3 = list[0].OUT_RATE3;
                    result.PM_REMK = list[0].PM_REMK;
                    result.BESONG_CD = list[0].BESONG_CD;
                    result.BESONG_GB = list[0].BESONG_GB;
                    result.CHUL_BLOCK_YN = list[0].CHUL_BLOCK_YN;
                    result.BAN_BLOCK_YN = list[0].BAN_BLOCK_YN;
                    result.CHUL_BLOCK_YN_CUSTME = list[0].CHUL_BLOCK_YN_CUSTME;
                    result.BAN_BLOCK_YN_CUSTME = list[0].BAN_BLOCK_YN_CUSTME;
                }
                else
                {
                    // The picker opens prefilled with the keyword and the class filter; on cancel
                    // the empty result is returned.
                    C_CUSTCL cPop = new C_CUSTCL();
                    cPop.SetCUSTCLInfo().MECUST_NM = keyword;
                    cPop.SetCUSTCLInfo().CUST_GB = custGb;                    
                    if (cPop.ShowEasyDialog() == DialogResult.OK)
                    {
                        result.TAX_NO = cPop.SetCUSTCLInfo().TAX_NO; 
                        result.METAX_NO = cPop.SetCUSTCLInfo().METAX_NO; 
                        result.MECUST_NM = cPop.SetCUSTCLInfo().MECUST_NM; 
                        result.CUST_GB = cPop.SetCUSTCLInfo().CUST_GB;
                        result.CUST_GBNM = cPop.SetCUSTCLInfo().CUST_GBNM;
                        result.EBSTAX_NO = cPop.SetCUSTCLInfo().EBSTAX_NO;
                        result.SALES_NO = cPop.SetCUSTCLInfo().SALES_NO;
                        result.PRT_YN = cPop.SetCUSTCLInfo().PRT_YN;
                        result.AREA_GB = cPop.SetCUSTCLInfo().AREA_GB;
                        result.ZONE_GB = cPop.SetCUSTCLInfo().ZONE_GB;
                        result.ZONE_GBNM = cPop.SetCUSTCLInfo().ZONE_GBNM;
                        result.ZONE_CD = cPop.SetCUSTCLInfo().ZONE_CD;
                        result.ZONE_NM = cPop.SetCUSTCLInfo().ZONE_NM;
                        result.ZONE_CDNM = cPop.SetCUSTCLInfo().ZONE_CDNM;
                        result.USE_YN = cPop.SetCUSTCLInfo().USE_YN;
                        result.END_YN = cPop.SetCUSTCLInfo().END_YN;
                        result.TAX_NO1 = cPop.SetCUSTCLInfo().TAX_NO1;
                        result.TAX_NM = cPop.SetCUSTCLInfo().TAX_NM;
                        result.OWNER = cPop.SetCUSTCLInfo().OWNER;
                        result.JUMIN_NO = cPop.SetCUSTCLInfo().JUMIN_NO;
                        result.CUST_TYPE = cPop.SetCUSTCLInfo().CUST_TYPE;
                        result.CUST_ITEM = cPop.SetCUSTCLInfo().CUST_ITEM;
                        result.MAIL_NO = cPop.SetCUSTCLInfo().MAIL_NO; 
                        result.ADDR1 = cPop.SetCUSTCLInfo().ADDR1; 
                        result.ADDR2 = cPop.SetCUSTCLInfo().ADDR2; 
                        result.TEL_NO = cPop.SetCUSTCLInfo().TEL_NO; 
                        result.FAX_NO = cPop.SetCUSTCLInfo().FAX_NO; 
                        result.HAND_NO = cPop.SetCUSTCLInfo().HAND_NO; 
                        result.JPTAX_NO = cPop.SetCUSTCLInfo().JPTAX_NO; 
                        result.OUT_RATE1 = cPop.SetCUSTCLInfo().OUT_RATE1; 
                        result.OUT_RATE2 = cPop.SetCUSTCLInfo().OUT_RATE2; 
                        result.OUT_RATE3 = cPop.SetCUSTCLInfo().OUT_RATE3; 
                        result.PM_REMK = cPop.SetCUSTCLInfo().PM_REMK; 
                        result.BESONG_CD = cPop.SetCUSTCLInfo().BESONG_CD; 
                        result.BESONG_GB = cPop.SetCUSTCLInfo().BESONG_GB; 
                        result.CHUL_BLOCK_YN = cPop.SetCUSTCLInfo().CHUL_BLOCK_YN; 
                        result.BAN_BLOCK_YN = cPop.SetCUSTCLInfo().BAN_BLOCK_YN; 
                        result.CHUL_BLOCK_YN_CUSTME = cPop.SetCUSTCLInfo().CHUL_BLOCK_YN_CUSTME; 
                        result.BAN_BLOCK_YN_CUSTME = cPop.SetCUSTCLInfo().BAN_BLOCK_YN_CUSTME;
                    }
                }
            }

            return result;

        }

        /// <summary>
        /// Looks up a bookstore from txt through the shared Manager.Func instance and writes its
        /// name and METAX_NO into the two boxes. A message containing 서점 is FindCustcl's not-found
        /// text; it is returned without a box, leaving the boxes as they were. Other messages are
        /// shown in a box. An empty msg together with an empty METAX_NO returns without touching
        /// the boxes.
        /// </summary>
        public string SearchCustcl(ref TextEdit textEditName, ref TextEdit textEditCode, string txt = "")
        {
            string msg;

            string sNm = txt;
            Models.CUSTCL sCust = Manager.Func.FindCustcl(sNm, out msg); //서점 상호or서점 code  공백일 경우 팝업 O

            if (msg.Contains("서점"))

            {
                return msg;
            }
            else
            {
                if (msg != "")
                {
                    MessageBox.Show(msg);

                }
                if (msg == "" && sCust.METAX_NO == "")
                {
                    return msg;
                }
                else
                {
                    textEditName.Text = sCust.MECUST_NM;
                    textEditCode.Text = sCust.METAX_NO;
                    return msg;
                }
            }
        }

        /// <summary>
        /// Same name/code sync as ResetBookcd, reloading the store name through f_custme from
        /// CUSTCL for this tax number.
        /// </summary>
        public void ResetCustcl(ref TextEdit mecustNm, ref TextEdit metaxNo)
        {
            if (metaxNo.Text != "")
            {
                if (mecustNm.Text == "")
                {
                    metaxNo.Text = "";
                }
                else
                {
                    StringBuilder s = new StringBuilder();
                    s.AppendLine("SELECT f_custme(metax_no) MECUST_NM FROM CUSTCL WHERE TAX_NO = '" + SqlText(LoginInfo.Default.TaxNo) + "' AND METAX_NO = '" + SqlText(metaxNo.Text) + "' ");
                    string retVal, msg;
                    retVal = Manager.DB.SelectQryString(s.ToString(), out msg);
                    if (msg != "")
                    {
                        metaxNo.Text = "";
                    }
                    else
                        mecustNm.Text = retVal;
                }

            }
            else if (metaxNo.Text == "")
            {
                mecustNm.Text = "";
            }
        }


        /// <summary>
        /// Finds a supplier of the current tax number by code or name, with the same not-found,
        /// single-row and picker outcomes as FindCustcl's name pass. Only MEIP_CD, MEIP_NM and
        /// IN_RATE are returned.
        /// </summary>
        public Models.MEIPCD FindMeipcd(string keyword, out string msg)
        {

            Models.MEIPCD result = new Models.MEIPCD();
            List<Models.MEIPCD> list = new List<Models.MEIPCD>();
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder s = new StringBuilder();
            msg = "";

            //매입처 기본정보 셀렉트 쿼리
            string sql = "SELECT MEIP_CD, MEIP_NM, OWNER, TAX_NO1, TEL_NO, IN_RATE FROM MEIPCD WHERE TAX_NO = '" + SqlText(taxNo) + "' ";

            //메인쿼리
            s.Clear();
            s.AppendLine(sql);
            // The code and the space-free name are concatenated and matched against the
            // space-free, upper-cased keyword. A keyword can therefore hit either part or span
            // their junction: code A01 with name BC is searched as A01BC, which 01B matches. An
            // empty keyword matches every supplier with a code or name.
            s.AppendLine("  AND UPPER(MEIP_CD||REPLACE(MEIP_NM,' ','')) LIKE '%" + SqlText(keyword.Replace(" ", "").ToUpper()) + "%' ");

            list = Manager.DB.SelectQryObjList<Models.MEIPCD>(s.ToString(), out msg);


            //입력된 매입처에 해당되는 정보 있을경우 결과값 리턴 0개면 메세지, 2개 이상이면 레이어 팝업 호출
            if (list.Count == 0)
            {
                msg = "매입처 조회결과가 없습니다.";
                return result;
            }
            else if (list.Count == 1)
            {
                result.MEIP_CD = list[0].MEIP_CD;
                result.MEIP_NM = list[0].MEIP_NM;
                result.IN_RATE = list[0].IN_RATE;
            }
            else
            {

                C_MEIPCD cPop = new C_MEIPCD();
                cPop.SetMeipcdInfo().MEIP_NM = keyword;
                if (cPop.ShowEasyDialog() == DialogResult.OK)
                {
                    result.MEIP_CD = cPop.SetMeipcdInfo().MEIP_CD;
                    result.MEIP_NM = cPop.SetMeipcdInfo().MEIP_NM;
                    result.IN_RATE = cPop.SetMeipcdInfo().IN_RATE;
                }
            }




            return result;

        }
        /// <summary>
        /// Supplier counterpart of SearchCustcl; 매입처 in the message marks FindMeipcd's not-found
        /// text.
        /// </summary>
        public string SearchMeipcd(ref TextEdit textEditName, ref TextEdit textEditCode, string txt = "")
        {
            string msg;

            string sNm = txt;
            Models.MEIPCD sCust = Manager.Func.FindMeipcd(sNm, out msg); //매입처 상호or매입처 code  공백일 경우 팝업 O

            if (msg.Contains("매입처"))

            {
                return msg;
            }
            else
            {
                if (msg != "")
                {
                    MessageBox.Show(msg);

                }
                if (msg == "" && sCust.MEIP_CD == "")
                {
                    return msg;
                }
                else
                {
                    textEditName.Text = sCust.MEIP_NM;
                    textEditCode.Text = sCust.MEIP_CD;
                    return msg;
                }
            }
        }
        /// <summary>
        /// Supplier counterpart of ResetBookcd, reloading MEIP_NM by code for this tax number.
        /// </summary>
        public void ResetMeipcd(ref TextEdit meipNm, ref TextEdit meipCd)
        {
            string taxNo = LoginInfo.Default.TaxNo;
            if (meipCd.Text != "")
            {
                if (meipNm.Text == "")
                {
                    meipCd.Text = "";
                }
                else
                {
                    StringBuilder s = new StringBuilder();
                    s.AppendLine("SELECT MEIP_NM FROM MEIPCD WHERE MEIP_CD = '" + SqlText(meipCd.Text) + "' AND TAX_NO = '" + SqlText(taxNo) + "' ");
                    string retVal, msg;
                    retVal = Manager.DB.SelectQryString(s.ToString(), out msg);
                    if (msg != "")
                    {
                        meipCd.Text = "";
                    }
                    else
                        meipNm.Text = retVal;
                }

            }
            else if (meipCd.Text == "")
            {
                meipNm.Text = "";
            }
        }

        /// <summary>
        /// Finds a receiving site by code or name, with the same matching and outcomes as
        /// FindMeipcd. The query has no TAX_NO condition, so it searches every IPGOCD row.
        /// </summary>
        public Models.IPGOCD FindIpgocd(string keyword, out string msg)
        {

            Models.IPGOCD result = new Models.IPGOCD();
            List<Models.IPGOCD> list = new List<Models.IPGOCD>();
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder s = new StringBuilder();
            msg = "";

            //입고처 기본정보 셀렉트 쿼리
            string sql = "SELECT IPGO_CD, IPGO_NM, OWNER, TAX_NO1, TEL_NO FROM IPGOCD  ";

            //메인쿼리
            s.Clear();
            s.AppendLine(sql);
            s.AppendLine("  WHERE UPPER(IPGO_CD||REPLACE(IPGO_NM,' ','')) LIKE '%" + SqlText(keyword.Replace(" ", "").ToUpper()) + "%' ");

            list = Manager.DB.SelectQryObjList<Models.IPGOCD>(s.ToString(), out msg);


            //입력된 입고처에 해당되는 정보 있을경우 결과값 리턴 0개면 메세지, 2개 이상이면 레이어 팝업 호출
            if (list.Count == 0)
            {
                msg = "입고처 조회결과가 없습니다.";
                return result;
            }
            else if (list.Count == 1)
            {
                result.IPGO_CD = list[0].IPGO_CD;
                result.IPGO_NM = list[0].IPGO_NM;
            }
            else
            {

                C_IPGOCD cPop = new C_IPGOCD();
                cPop.SetIpgocdInfo().IPGO_NM = keyword;
                if (cPop.ShowEasyDialog() == DialogResult.OK)
                {
                    result.IPGO_CD = cPop.SetIpgocdInfo().IPGO_CD;
                    result.IPGO_NM = cPop.SetIpgocdInfo().IPGO_NM;
                }
            }




            return result;

        }

        /// <summary>
        /// Receiving-site counterpart of SearchCustcl, keyed on 입고처 in FindIpgocd's not-found text.
        /// </summary>
        public string SearchIpgocd(ref TextEdit textEditName, ref TextEdit textEditCode, string txt = "")
        {
            string msg;

            string sNm = txt;
            Models.IPGOCD sCust = Manager.Func.FindIpgocd(sNm, out msg); //입고처 상호or입고처 code  공백일 경우 팝업 O

            if (msg.Contains("입고처"))

            {
                return msg;
            }
            else
            {
                if (msg != "")
                {
                    MessageBox.Show(msg);

                }
                if (msg == "" && sCust.IPGO_CD == "")
                {
                    return msg;
                }
                else
                {
                    textEditName.Text = sCust.IPGO_NM;
                    textEditCode.Text = sCust.IPGO_CD;
                    return msg;
                }
            }
        }

        /// <summary>
        /// Receiving-site counterpart of ResetBookcd. Like FindIpgocd, the reload query matches
        /// IPGO_CD without a tax number.
        /// </summary>
        public void ResetIpgocd(ref TextEdit ipgoNm, ref TextEdit ipgoCd)
        {
            if (ipgoCd.Text != "")
            {
                if (ipgoNm.Text == "")
                {
                    ipgoCd.Text = "";
                }
                else
                {
                    StringBuilder s = new StringBuilder();
                    s.AppendLine("SELECT IPGO_NM FROM IPGOCD WHERE IPGO_CD = '" + SqlText(ipgoCd.Text) + "' ");
                    string retVal, msg;
                    retVal = Manager.DB.SelectQryString(s.ToString(), out msg);
                    if (msg != "")
                    {
                        ipgoCd.Text = "";
                    }
                    else
                        ipgoNm.Text = retVal;
                }

            }
            else if (ipgoCd.Text == "")
            {
                ipgoNm.Text = "";
            }
        }

        /// <summary>
        /// Finds a staff member of the current tax number by SALES_NO and space-free SNAME, matched
        /// as in FindMeipcd. The result carries TAX_NO, SALES_NO and SNAME.
        /// </summary>
        public Models.SALESM FindSalesm(string keyword, out string msg)
        {

            Models.SALESM result = new Models.SALESM();
            List<Models.SALESM> list = new List<Models.SALESM>();
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder s = new StringBuilder();
            msg = "";

            //사원 기본정보 셀렉트 쿼리
            string sql = "SELECT TAX_NO, SALES_NO, SNAME, H_TEL, M_TEL FROM SALESM WHERE TAX_NO = '" + SqlText(taxNo) + "' ";

            //메인쿼리
            s.Clear();
            s.AppendLine(sql);
            s.AppendLine("  AND UPPER(SALES_NO||REPLACE(SNAME,' ','')) LIKE '%" + SqlText(keyword.Replace(" ", "").ToUpper()) + "%' ");

            list = Manager.DB.SelectQryObjList<Models.SALESM>(s.ToString(), out msg);


            //입력된 사원에 해당되는 정보 있을경우 결과값 리턴 0개면 메세지, 2개 이상이면 레이어 팝업 호출
            if (list.Count == 0)
            {
                msg = "사원 조회결과가 없습니다.";
                return result;
            }
            else if (list.Count == 1)
            {
                result.TAX_NO = list[0].TAX_NO;
                result.SALES_NO = list[0].SALES_NO;
                result.SNAME = list[0].SNAME;
            }
            else
            {


                C_SALESM cPop = new C_SALESM();
                cPop.SetSalesmInfo().SNAME = keyword;
                if (cPop.ShowEasyDialog() == DialogResult.OK)
                {
                    result.TAX_NO = cPop.SetSalesmInfo().TAX_NO;
                    result.SALES_NO = cPop.SetSalesmInfo().SALES_NO;
                    result.SNAME = cPop.SetSalesmInfo().SNAME;
                }
            }




            return result;

        }

        /// <summary>
        /// Staff counterpart of SearchCustcl, built on FindSalesm; 사원 in the message marks its
        /// not-found text.
        /// </summary>
        public string SearchCtpass(ref TextEdit textEditName, ref TextEdit textEditCode, string txt = "")
        {
            string msg;

            string sNm = txt;
            Models.SALESM sCust = Manager.Func.FindSalesm(sNm, out msg); //사원 상호or사원 code  공백일 경우 팝업 O

            if (msg.Contains("사원"))

            {
                return msg;
            }
            else
            {
                if (msg != "")
                {
                    MessageBox.Show(msg);

                }
                if (msg == "" && sCust.SALES_NO == "")
                {
                    return msg;
                }
                else
                {
                    textEditName.Text = sCust.SNAME;
                    textEditCode.Text = sCust.SALES_NO;
                    return msg;
                }
            }
        }
        /// <summary>
        /// Staff counterpart of ResetBookcd, reloading SNAME by sales number within the tax number.
        /// </summary>
        public void ResetCtpass(ref TextEdit sname, ref TextEdit salesNo)
        {
            if (salesNo.Text != "")
            {
                if (sname.Text == "")
                {
                    salesNo.Text = "";
                }
                else
                {
                    StringBuilder s = new StringBuilder();
                    s.AppendLine("SELECT SNAME FROM SALESM WHERE TAX_NO = '" + SqlText(LoginInfo.Default.TaxNo) + "' AND SALES_NO = '" + SqlText(salesNo.Text) + "' ");
                    string retVal, msg;
                    retVal = Manager.DB.SelectQryString(s.ToString(), out msg);
                    if (msg != "")
                    {
                        salesNo.Text = "";
                    }
                    else
                        sname.Text = retVal;
                }

            }
            else if (salesNo.Text == "")
            {
                sname.Text = "";
            }
        }

        /// <summary>
        /// Finds a contract of the current tax number by its name only; the contract number is not
        /// part of the match.
        /// </summary>
        public Models.CONTRACT FindContract(string keyword, out string msg)
        {

            Models.CONTRACT result = new Models.CONTRACT();
            List<Models.CONTRACT> list = new List<Models.CONTRACT>();
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder s = new StringBuilder();
            msg = "";

            //계약대장 기본정보 셀렉트 쿼리
            string sql = "SELECT A.*, (SELECT F_CUSTME(W_CD) FROM WRTCON WHERE CON_NO = A.CON_NO AND TAX_NO = A.TAX_NO AND NVL(TOP_YN,'N') = 'Y' AND ROWNUM = 1) W_NM  ";
            // W_NM is the F_CUSTME name from a WRTCON row for the same contract flagged TOP_YN Y.
            // When several rows are flagged, ROWNUM = 1 takes one of them, with no ordering to
            // decide which.
            sql += " FROM CONTRACT A WHERE TAX_NO = '" + SqlText(taxNo) + "' ";

            //메인쿼리
            s.Clear();
            s.AppendLine(sql);
            // Contains match on the space-free, upper-cased contract name; an empty keyword
            // matches every contract with a non-null name.
            s.AppendLine("  AND UPPER(REPLACE(CON_NM,' ','')) LIKE '%" + SqlText(keyword.Replace(" ", "").ToUpper()) + "%' ");

            list = Manager.DB.SelectQryObjList<Models.CONTRACT>(s.ToString(), out msg);


            //입력된 계약대장에 해당되는 정보 있을경우 결과값 리턴 0개면 메세지, 2개 이상이면 레이어 팝업 호출
            if (list.Count == 0)
            {
                msg = "계약대장 조회결과가 없습니다.";
                return result;
            }
            else if (list.Count == 1)
            {
                // Only TAX_NO, CON_NO and CON_NM are copied; W_NM and the other columns of A.* are
                // not passed on.
                result.TAX_NO = list[0].TAX_NO;
                result.CON_NO = list[0].CON_NO;
                result.CON_NM = list[0].CON_NM;
            }
            else
            {


                C_CONTRACT cPop = new C_CONTRACT();
                cPop.SetConInfo().CON_NM = keyword;
                if (cPop.ShowEasyDialog() == DialogResult.OK)
                {
                    result.TAX_NO = cPop.SetConInfo().TAX_NO;
                    result.CON_NO = cPop.SetConInfo().CON_NO;
                    result.CON_NM = cPop.SetConInfo().CON_NM;
                }
            }




            return result;

        }

        /// <summary>
        /// Contract counterpart of SearchCustcl; 계약대장 in the message marks FindContract's not-found
        /// text.
        /// </summary>
        public string SearchContract(ref TextEdit textEditName, ref TextEdit textEditCode, string txt = "")
        {
            string msg;

            string sNm = txt;
            Models.CONTRACT sCust = Manager.Func.FindContract(sNm, out msg); //계약대장 상호or계약대장 code  공백일 경우 팝업 O

            if (msg.Contains("계약대장"))

            {
                return msg;
            }
            else
            {
                if (msg != "")
                {
                    MessageBox.Show(msg);

                }
                if (msg == "" && sCust.CON_NO == "")
                {
                    return msg;
                }
                else
                {
                    textEditName.Text = sCust.CON_NM;
                    textEditCode.Text = sCust.CON_NO;
                    return msg;
                }
            }
        }

        /// <summary>
        /// Contract counterpart of ResetBookcd, reloading CON_NM by contract number within the tax
        /// number.
        /// </summary>
        public void ResetConract(ref TextEdit conNm, ref TextEdit conNo)
        {
            if (conNo.Text != "")
            {
                if (conNm.Text == "")
                {
                    conNo.Text = "";
                }
                else
                {
                    StringBuilder s = new StringBuilder();
                    s.AppendLine("SELECT CON_NM FROM CONTRACT WHERE TAX_NO = '" + SqlText(LoginInfo.Default.TaxNo) + "' AND CON_NO = '" + SqlText(conNo.Text) + "' ");
                    string retVal, msg;
                    retVal = Manager.DB.SelectQryString(s.ToString(), out msg);
                    if (msg != "")
                    {
                        conNo.Text = "";
                    }
                    else
                        conNm.Text = retVal;
                }

            }
            else if (conNo.Text == "")
            {
                conNm.Text = "";
            }
        }

        #endregion

        #region FTP

        /// <summary>
        /// Lists the names in an FTP folder, first in passive mode and, after a WebException, in
        /// active mode. If both fail, the result is a one-element array holding an error text
        /// instead of an exception, so callers must tell that entry apart from a real name. An
        /// invalid URL throws UriFormatException from new Uri before either attempt.
        /// </summary>
        public string[] FtpFolderList(string ftpUrl, string subFolder, string ftpUser, string ftpPw)
        {
            FtpWebRequest request;
            string[] directoryListing = null;

            // FTP 요청 설정
            request = (FtpWebRequest)WebRequest.Create(new Uri(ftpUrl + "/" + subFolder));
            request.UseBinary = true;

            // FTP 사용자 인증 설정
            request.Credentials = new NetworkCredential(ftpUser, ftpPw);

            // 디렉토리 리스팅 명령어 설정
            request.Method = WebRequestMethods.Ftp.ListDirectory;

            // PASV 모드 설정
            request.UsePassive = true;

            try
            {
                // PASV 모드로 시도
                WebResponse response = request.GetResponse();
                StreamReader reader = new StreamReader(response.GetResponseStream());

                // 응답 읽기
                string names = reader.ReadToEnd();
                // ListDirectory returns bare names, one per CRLF-terminated line. Splitting on
                // CRLF and dropping empty entries removes the trailing blank.
                directoryListing = names.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

                // 응답 스트림과 리더 닫기
                response.Close();

                Console.WriteLine("Success with Passive mode.");
            }
            catch (WebException)
            {
                Console.WriteLine("Passive mode failed, trying Active mode...");

                // Active 모드로 시도
                request = (FtpWebRequest)WebRequest.Create(new Uri(ftpUrl + "/" + subFolder));
                request.UseBinary = true;
                request.Credentials = new NetworkCredential(ftpUser, ftpPw);
                request.Method = WebRequestMethods.Ftp.ListDirectory;
                request.UsePassive = false;
                try
                {
                    WebResponse response = request.GetResponse();
                    StreamReader reader = new StreamReader(response.GetResponseStream());

                    // 응답 읽기
                    string names = reader.ReadToEnd();
                    directoryListing = names.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

                    // 응답 스트림과 리더 닫기
                    response.Close();

                    Console.WriteLine("Success with Active mode.");
                }
                catch (WebException ex)
                {
                    // 오류 메시지 출력
                    if (ex.Response != null)
                    {
                        // When the server sent a response, its text goes to the console before the
                        // error entry is returned.
                        using (System.IO.StreamReader reader = new System.IO.StreamReader(ex.Response.GetResponseStream()))
                        {
                            string responseText = reader.ReadToEnd();
                            Console.WriteLine("Error Response: " + responseText);
                        }
                    }
                    directoryListing = new[] { "Error: Unable to list directory" };
                }
            }

            return directoryListing;
        }
        #endregion
    }
}
