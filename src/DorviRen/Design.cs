/*
 * Gives DevExpress forms a common look, using per-tax-number settings read from the PMSCONFIG
 * table. SetForm first calls SetKEasyOMSConfig, which fills the instance's DefaultFont and
 * DefaultFontB and the HangulYn and BansearchGb flags on LoginInfo.Default. It then reads the
 * form's non-public instance fields by reflection and styles each control according to its type
 * name. Grid views also get event handlers for Ctrl+C copy, jumping to the first row after a sort,
 * SEQ row numbering, focused-row style and footer painting. The handlers read DefaultFont from the
 * Design instance that attached them, so fonts chosen at SetForm time stay with that form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;

namespace DorviRen {
    class Design {
        /// <summary>
        /// Shared fonts in one family. The 10pt pair is the starting default, and the 13pt bold
        /// font is used only for the label named lbl_topMsg.
        /// </summary>
        private static Font font10F = new Font("맑은 고딕", 10);
        private static Font font10FB = new Font("맑은 고딕", 10, FontStyle.Bold);
        private static Font font13F = new Font("맑은 고딕", 13);
        private static Font font13FB = new Font("맑은 고딕", 13, FontStyle.Bold);

        /// <summary>
        /// Per-instance defaults that SetKEasyOMSConfig replaces. Forms named FrmLogin or CustInfo
        /// skip that call and keep the 10pt fonts.
        /// </summary>
        private Font DefaultFont { get; set; } = font10F;
        private Font DefaultFontB { get; set; } = font10FB;

        /// <summary>
        /// Returns a new Font on every call, and the caller owns it.
        /// </summary>
        public Font GetFont(string fontName, float fontSize, FontStyle fontStyle) {
            return new Font(fontName, fontSize, fontStyle);
        }

        /// <summary>
        /// KEasyOMS 설정
        /// </summary>
        public void SetKEasyOMSConfig() {
            StringBuilder query = new StringBuilder();
            DataTable dt = new DataTable();
            string tax_no = LoginInfo.Default.TaxNo;
            query.Clear();
            // NVL makes the query return 10, 'Y' and 'S' in place of NULL columns, so a row that
            // exists never yields empty values.
            query.AppendLine("SELECT NVL(FONTSIZE,10) FONTSIZE, NVL(HANGUL_YN,'Y') HANGUL_YN, NVL(BANSEARCH_GB,'S') BANSEARCH_GB  ");
            query.AppendLine("FROM PMSCONFIG ");
            // Doubling single quotes keeps the tax number inside the string literal, and a null
            // tax number becomes an empty string.
            query.AppendLine("WHERE TAX_NO = '" + (tax_no ?? "").Replace("'", "''") + "' ");
            // An empty message means success, and any other text is the error description.
            dt = Manager.DB.SelectQryDataTable(query.ToString(), out string message, "");
            // On error the message is shown and the method returns, leaving the current fonts and
            // LoginInfo flags unchanged.
            if (message != "") {
                MessageBox.Show("EASY OMS 환경설정 값 불러오는 중 오류" + message);
                return;
            } else {
                float fontsize = 10;
                // When no config row exists for the tax number, the defaults are 10pt fonts,
                // HangulYn "Y" and BansearchGb "S".
                if (dt.Rows.Count == 0) {
                    DefaultFont = new Font("맑은 고딕", fontsize);
                    DefaultFontB = new Font("맑은 고딕", fontsize, FontStyle.Bold);
                    LoginInfo.Default.HangulYn = "Y";
                    LoginInfo.Default.BansearchGb = "S";
                } else {
                    // The stored size becomes the font size, so 12 gives 12pt regular and bold
                    // fonts. A stored 0 falls back to 10, since a 0pt font cannot be built.
                    fontsize = float.Parse(dt.Rows[0]["FONTSIZE"].ToString());
                    if (fontsize == 0) fontsize = 10;
                    DefaultFont = new Font("맑은 고딕", fontsize);
                    DefaultFontB = new Font("맑은 고딕", fontsize, FontStyle.Bold);
                    // Flags are copied as stored and are later read from LoginInfo.Default by the
                    // styling code and by other screens.
                    LoginInfo.Default.HangulYn = dt.Rows[0]["HANGUL_YN"].ToString();
                    LoginInfo.Default.BansearchGb = dt.Rows[0]["BANSEARCH_GB"].ToString();
                }
            }
        }

        /// <summary>
        /// 1. 폼 설정
        /// 2. 폼 내부(레이아웃,그리드,버튼) 설정
        /// </summary>
        public XtraForm SetForm(XtraForm form) {
            // DPI scaling is set before any font is assigned, so controls scale with the
            // configured point sizes.
            form.AutoScaleMode = AutoScaleMode.Dpi;
            // The config must load before the styling loop below, because that loop reads
            // DefaultFont, DefaultFontB and HangulYn.
            if (form.Name != "FrmLogin" && form.Name != "CustInfo") {
                SetKEasyOMSConfig();
            }
            form.IconOptions.Image = Properties.Resources.oms_icon;
            form.IconOptions.LargeImage = Properties.Resources.oms_icon;
            // Designer-generated controls are held in non-public instance fields, so a control the
            // form keeps only in its Controls collection, and not in such a field, is not styled.
            var fields = form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance);

            for (int i = 0; i < fields.Length; i++) {
                //폼 내부 컨트롤의 타입 구하기
                var ctrl = fields[i].GetValue(form);
                // The Tag chooses the caption alignment. Any other Tag, including none,
                // right-aligns the caption, and every caption uses the bold default font.
                if (fields[i].FieldType.Name == "LayoutControlItem" || fields[i].FieldType.Name == "SimpleLabelItem") {
                    LayoutControlItem lci = ctrl as LayoutControlItem;
                    if (lci.Tag == "TextLeft")
                        lci.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Near;
                    else if (lci.Tag == "TextRight")
                        lci.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
                    else if (lci.Tag == "TextCenter")
                        lci.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Center;
                    else
                        lci.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
                    lci.AppearanceItemCaption.Font = DefaultFontB;
                } else {
                    #region 그리드 설정

                    // When the Hangul flag is "Y", the grid starts in Korean IME input mode.
                    if (fields[i].FieldType.Name == "GridControl") {
                        DevExpress.XtraGrid.GridControl givControl = ctrl as DevExpress.XtraGrid.GridControl;
                        if (LoginInfo.Default.HangulYn == "Y") {
                            givControl.ImeMode = ImeMode.Hangul;
                        }
                    }
                    // BandedGridView and GridView are handled by two identical blocks because the
                    // type-name match is exact. AutoMoveRowFocus is turned off, headers are
                    // centered in the default font, and a SEQ column is centered and fixed at 45
                    // pixels.
                    if (fields[i].FieldType.Name == "BandedGridView") {
                        BandedGridView bGridView = ctrl as BandedGridView;
                        bGridView.OptionsNavigation.AutoMoveRowFocus = false;
                        for (int j = 0; j < bGridView.Columns.Count; j++) {
                            if (form.Name == "") {

                            } else {
                                bGridView.Columns[j].AppearanceHeader.BackColor = Color.DimGray;
                            }
                            bGridView.Columns[j].AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                            bGridView.Columns[j].AppearanceHeader.Font = DefaultFont;
                            if (bGridView.Columns[j].FieldName == "SEQ") {
                                bGridView.Columns[j].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                                bGridView.Columns[j].Width = 45;
                            }
                            // Set inside the column loop, so a view with no columns keeps its
                            // default focused-row color.
                            bGridView.Appearance.FocusedRow.BackColor = Color.FromArgb(22, 161, 108);
                        }
                        if (form.Name == "") {

                        } else {
                            bGridView.Appearance.Row.Font = DefaultFont;
                        }
                        bGridView.Appearance.FooterPanel.Font = DefaultFontB;
                        bGridView.Appearance.FooterPanel.ForeColor = Color.Black;
                        // Each call to SetForm on the same form adds another subscription, so the
                        // handlers would run once per call.
                        bGridView.KeyDown += new KeyEventHandler(grid_keyDown);
                        bGridView.EndSorting += new EventHandler(grid_EndSorting);
                        bGridView.CustomDrawCell += new RowCellCustomDrawEventHandler(gridView_CustomDrawCell);
                        bGridView.RowCellStyle += new RowCellStyleEventHandler(gridView_RowCellStyle);
                        bGridView.RowStyle += new RowStyleEventHandler(grid_RowStyle);
                        bGridView.CustomDrawFooter += new RowObjectCustomDrawEventHandler(GridView_CustomDrawFooter);
                        bGridView.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(GridView_CustomDrawFooterCell);
                    }
                    // Same styling and handler wiring as the banded block above, for plain
                    // GridView fields.
                    if (fields[i].FieldType.Name == "GridView") {
                        GridView gv = ctrl as GridView;
                        gv.OptionsNavigation.AutoMoveRowFocus = false;
                        for (int j = 0; j < gv.Columns.Count; j++) {
                            if (form.Name == "") {

                            } else {
                                gv.Columns[j].AppearanceHeader.BackColor = Color.DimGray;
                            }
                            gv.Columns[j].AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                            gv.Columns[j].AppearanceHeader.Font = DefaultFont;
                            if (gv.Columns[j].FieldName == "SEQ") {
                                gv.Columns[j].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                                gv.Columns[j].Width = 45;
                            }
                            gv.Appearance.FocusedRow.BackColor = Color.FromArgb(22, 161, 108);
                        }
                        if (form.Name == "") {

                        } else {
                            gv.Appearance.Row.Font = DefaultFont;
                        }
                        gv.Appearance.FooterPanel.Font = DefaultFontB;
                        gv.Appearance.FooterPanel.ForeColor = Color.Black;
                        gv.KeyDown += new KeyEventHandler(grid_keyDown);
                        gv.EndSorting += new EventHandler(grid_EndSorting);
                        gv.CustomDrawCell += new RowCellCustomDrawEventHandler(gridView_CustomDrawCell);
                        gv.RowCellStyle += new RowCellStyleEventHandler(gridView_RowCellStyle);
                        gv.RowStyle += new RowStyleEventHandler(grid_RowStyle);
                        gv.CustomDrawFooter += new RowObjectCustomDrawEventHandler(GridView_CustomDrawFooter);
                        gv.CustomDrawFooterCell += new FooterCellCustomDrawEventHandler(GridView_CustomDrawFooterCell);
                    }

                    #endregion

                    #region 폼 내 각 컨트롤 속성 설정

                    // Text edits get the default font, Hangul IME when enabled, and alignment from
                    // the Tag. Unlike layout captions, an unknown Tag leaves the alignment at
                    // Default.
                    if (fields[i].FieldType.Name == "TextEdit") {
                        TextEdit te = ctrl as TextEdit;
                        te.Font = DefaultFont;
                        if (LoginInfo.Default.HangulYn == "Y") {
                            te.ImeMode = ImeMode.Hangul;
                        }
                        if (te.Tag == "TextLeft")
                            te.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
                        else if (te.Tag == "TextRight")
                            te.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                        else if (te.Tag == "TextCenter")
                            te.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                        else
                            te.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Default;
                    } else if (fields[i].FieldType.Name == "DateEdit") {
                        // Date, lookup, check and radio editors only receive the default font.
                        DateEdit de = ctrl as DateEdit;
                        de.Font = DefaultFont;
                    } else if (fields[i].FieldType.Name == "LookUpEdit") {
                        LookUpEdit lue = ctrl as LookUpEdit;
                        lue.Font = DefaultFont;
                    } else if (fields[i].FieldType.Name == "SimpleButton") {
                        // Every SimpleButton gets the default font. Only the seven standard button
                        // names get an icon centered in place of text, a dark gray background, and
                        // a tooltip that shows the function key where one exists.
                        SimpleButton sBtn = ctrl as SimpleButton;
                        sBtn.Font = DefaultFont;
                        if (sBtn.Name == "btn_Clear") {
                            sBtn.ImageOptions.Image = Properties.Resources.btn_Clear;
                            sBtn.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
                            sBtn.Appearance.BackColor = Color.FromArgb(71, 71, 71);
                            sBtn.ToolTip = "초기화 [F3]";
                        } else if (sBtn.Name == "btn_Delete") {
                            sBtn.ImageOptions.Image = Properties.Resources.btn_Delete;
                            sBtn.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
                            sBtn.Appearance.BackColor = Color.FromArgb(71, 71, 71);
                            sBtn.ToolTip = "삭제 [F9]";
                        } else if (sBtn.Name == "btn_Excel") {
                            sBtn.ImageOptions.Image = Properties.Resources.btn_Excel;
                            sBtn.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
                            sBtn.Appearance.BackColor = Color.FromArgb(71, 71, 71);
                            sBtn.ToolTip = "엑셀";
                        } else if (sBtn.Name == "btn_New") {
                            sBtn.ImageOptions.Image = Properties.Resources.btn_New;
                            sBtn.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
                            sBtn.Appearance.BackColor = Color.FromArgb(71, 71, 71);
                            sBtn.ToolTip = "신규 [F3]";
                        } else if (sBtn.Name == "btn_Print") {
                            sBtn.ImageOptions.Image = Properties.Resources.btn_Print;
                            sBtn.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
                            sBtn.Appearance.BackColor = Color.FromArgb(71, 71, 71);
                            sBtn.ToolTip = "출력";
                        } else if (sBtn.Name == "btn_Save") {
                            sBtn.ImageOptions.Image = Properties.Resources.btn_Save;
                            sBtn.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
                            sBtn.Appearance.BackColor = Color.FromArgb(71, 71, 71);
                            sBtn.ToolTip = "저장 [F8]";
                        } else if (sBtn.Name == "btn_Search") {
                            sBtn.ImageOptions.Image = Properties.Resources.btn_Search;
                            sBtn.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
                            sBtn.Appearance.BackColor = Color.FromArgb(71, 71, 71);
                            sBtn.ToolTip = "조회 [F10]";
                        }
                    } else if (fields[i].FieldType.Name == "CheckEdit") {
                        CheckEdit ce = ctrl as CheckEdit;
                        ce.Font = DefaultFont;
                    } else if (fields[i].FieldType.Name == "RadioGroup") {
                        RadioGroup rg = ctrl as RadioGroup;
                        rg.Font = DefaultFont;
                    } else if (fields[i].FieldType.Name == "LabelControl") {
                        LabelControl lc = ctrl as LabelControl;
                        // Only the label named lbl_topMsg is styled, using the 13pt bold font.
                        if (lc.Name == "lbl_topMsg") {
                            lc.Font = font13FB;
                        }
                    } else {

                    }
                    #endregion
                }
            }
            // The same form instance is returned after styling, not a copy.
            return form;
        }

        /// <summary>
        /// 그리드 컨트롤 키 설정
        /// </summary>
        private void grid_keyDown(object sender, KeyEventArgs e) {
            // BandedGridView derives from GridView, so one handler serves both view types.
            GridView gv = sender as GridView;

            // A non-null Tag on the view skips this block and leaves Ctrl+C to the grid's own
            // handling. Otherwise the focused cell's text goes to the clipboard, or a message is
            // shown when the cell is null or empty, and the key is marked handled in both cases.
            if (e.Control && e.KeyCode == Keys.C) {
                if (gv.Tag == null) {
                    if (gv.GetRowCellValue(gv.FocusedRowHandle, gv.FocusedColumn) != null && gv.GetRowCellValue(gv.FocusedRowHandle, gv.FocusedColumn).ToString() != string.Empty) {
                        Clipboard.Clear();
                        Clipboard.SetText(gv.GetRowCellValue(gv.FocusedRowHandle, gv.FocusedColumn).ToString());
                    } else
                        MessageBox.Show("복사 할 값이 없음!");
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// 그리드 컨트롤 필드 정렬 시, 첫행으로 이동
        /// </summary>
        private void grid_EndSorting(object sender, EventArgs e) {
            GridView gv = sender as GridView;
            // After any sort, focus moves to the first row, so the previously focused record may
            // scroll out of view.
            gv.MoveFirst();
        }

        /// <summary>
        /// 그리드 컨트롤 SEQ 속성 지정
        /// </summary>
        private void gridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
            GridView gv = sender as GridView;
            // The SEQ or colSEQ column shows the row number computed from the row handle, ignoring
            // any bound data. Handle 0 shows "1" and handle 4 shows "5". Negative handles, such as
            // group or new-item rows, show blank. If the view has neither column, the indexer
            // returns null and never matches e.Column.
            if (e.Column == gv.Columns["SEQ"] || e.Column == gv.Columns["colSEQ"]) {
                if (e.RowHandle < 0) {
                    e.CellValue = "";
                    e.DisplayText = "";
                } else {
                    e.DisplayText = (e.RowHandle + 1).ToString();
                    e.CellValue = (e.RowHandle + 1).ToString();
                }
            }
        }

        /// <summary>
        /// 그리드 컨트롤 SEQ 스타일 지정
        /// </summary>
        private void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e) {
            GridView gv = sender as GridView;
            if (e.Column == gv.Columns["SEQ"] || e.Column == gv.Columns["colSEQ"]) {
                // SEQ cells get a light gray background with black text, so they look like row
                // headers.
                e.Appearance.BackColor = Color.FromArgb(235, 235, 235);
                e.Appearance.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// 그리드 컨트롤 체크박스 사용 시, 행 스타일 지정
        /// </summary>
        private void grid_RowStyle(object sender, RowStyleEventArgs e) {
            GridView gv = sender as GridView;

            // Only views using checkbox row selection are affected. The focused row takes the
            // painted focused-row appearance with DefaultFont, and HighPriority lets this style
            // override other row appearances.
            if (gv.OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect) {
                if (gv.FocusedRowHandle == e.RowHandle) {
                    GridViewInfo gvi = gv.GetViewInfo() as GridViewInfo;
                    e.Appearance.Assign(gvi.PaintAppearance.FocusedRow);
                    e.Appearance.Font = DefaultFont;
                    e.HighPriority = true;
                }
            }
        }

        private void GridView_CustomDrawFooter(object sender, RowObjectCustomDrawEventArgs e) {
            //푸터 색상 지정
            e.Cache.FillRectangle(e.Cache.GetSolidBrush(SystemColors.GradientInactiveCaption), e.Bounds);
            e.Handled = true;
        }

        private void GridView_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e) {
            // An alpha of 0 makes the cell fill transparent, so the panel color shows through.
            // Only the border is drawn in black.
            e.Appearance.BackColor = Color.FromArgb(0, Color.White);
            e.Appearance.BorderColor = Color.Black;
            e.Appearance.FillRectangle(e.Cache, e.Bounds);
            // Turning off the background draw keeps the default cell background from covering the
            // footer fill, while the cell text is still drawn normally.
            e.Info.AllowDrawBackground = false;
        }
    }
}
