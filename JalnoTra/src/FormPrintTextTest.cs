/*
 * A test form that turns the text box contents into a print job for the printer given to
 * SetPrinter and sends it. The command format depends on the printer's model name and protocol: an
 * FTN-based path, raw text, ZPL, or TSPL. The width and height boxes accept only numeric keys and
 * are clamped when focus leaves them. The language check box and combo store an encoding name in
 * cmbLanguage.Tag, which the print paths read. SetPrinter must run before Print; otherwise printer
 * is null and the resulting exception is caught and shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BRITETO.Printer;

namespace JalnoTra
{
    /// <summary>
    /// 打印文本测试
    /// </summary>

    public partial class FormPrintTextTest : Form
    {
        /// <summary>
        /// When this equals the printer's TSPL_Protocol, SetPrinter shows the width/height group
        /// and Print takes the TSPL branch.
        /// </summary>
        public int IsESC = 1;

        public FormPrintTextTest()
        {
            InitializeComponent();
        }

        #region content

        /// <summary>
        /// The branches are tried in order and isDoneAction marks that the FTN branch already
        /// printed. Parse errors, a null printer, or a null Tag all land in the catch and are shown
        /// in a message box.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            bool isDoneAction = false;
            string SN = "";

            try
            {
                #region T短码打印优化

                if (!isDoneAction)
                {
                    // When this model-name lookup succeeds, the text goes through PrintTextTP80BE
                    // instead of printer.PrintText.
                    if (GlobalDalnerixFuncFTN.GetFTNIsByModelName(printer.ModelName, GlobalConstVar.CFTNNo_PrintText_TP80BE, ref SN))
                    {
                        //指令优化
                        PrintTextTP80BE(txtPrintText.Text.Trim(),
                            chkSelectLanguage.Checked ? cmbLanguage.Tag.ToString() : "",
                            3,
                            false);

                        isDoneAction = true;
                    }
                }

                #endregion


                #region 打印中文

                if (!isDoneAction)
                {
                    #region ESC中文指令

                    // Model lists are comma-delimited, so wrapping the name in commas stops a
                    // partial match, e.g. "T3" matching inside ",T300,".
                    if (GlobalConst.PrintText_TP585.Contains("," + printer.ModelName + ","))
                    {
                        //TP585
                        printer.PrintText_TP585(txtPrintText.Text.Trim(),
                            chkSelectLanguage.Checked ? cmbLanguage.Tag.ToString() : "",
                            3,
                            false);
                    }

                    else if (GlobalConst.PrintText_T300PRO.Contains("," + printer.ModelName + ","))
                    {
                        #region T300PRO 中文打印

                        string[] prText = txtPrintText.Lines;
                        // The height box is used here as the top offset of the first line;
                        // int.Parse throws on empty or non-integer text.
                        int lookTop = int.Parse(txtPrintableHeigh.Text.Trim());

                        string cmdZPL = "^XA\r\n";
                        // Label length grows 54 dots per line from a base of 100, so 3 lines give
                        // ^LL262.
                        cmdZPL += "^LL" + (100 + prText.Length * 54) + "\r\n";
                        cmdZPL += "^CI14\r\n";
                        cmdZPL += "^POI\r\n";

                        for (int i = 0; i < prText.Length; i++)
                        {
                            // Each line gets its own field, stepped 54 down from lookTop: with
                            // lookTop 10, lines sit at y 10, 64, 118. The width box text is used
                            // unparsed as x.
                            cmdZPL += "^FO" + txtPrintableWidth.Text + "," + (lookTop + i * 54) + "^A@N,50,50,E:SIMSUN.TTF^FD" + prText[i] + "^FS\r\n";
                        }

                        cmdZPL += "^XZ\r\n";

                        printer.PrintText(cmdZPL, "", 3, false);

                        #endregion
                    }

                    else if (GlobalConst.PrintCnTextByZPL.Contains("," + printer.ModelName + ","))
                    {
                        // The whole text, including any newlines, goes in one field placed at
                        // (width, height) from the boxes.
                        string prText = ("^XA\r\n^CI14^FO" + txtPrintableWidth.Text)
                             + ("," + txtPrintableHeigh.Text)
                             + "^A@N,25,25,SIMSUN.TTF^FD"
                             + txtPrintText.Text
                             + "^FS\r\n^XZ\r\n";

                        printer.PrintText(prText, "", 3, false);
                    }

                    else if (GlobalConst.PrintTextByZPL.Contains("," + printer.ModelName + ","))
                    {
                        string prText = ("^XA\r\n^FO" + txtPrintableWidth.Text)
                            + ("," + txtPrintableHeigh.Text)
                            + "^AE^FD"
                            + txtPrintText.Text
                            + "^FS\r\n^XZ\r\n";

                        printer.PrintText(prText, "", 3, false);
                    }
                    else
                    {
                        #region ESC中文指令

                        // Printers whose TSPL_Protocol differs from IsESC receive the raw text,
                        // encoded with the chosen language or an empty string when unticked.
                        if (IsESC != printer.TSPL_Protocol)
                        {
                            printer.PrintText(txtPrintText.Text.Trim(),
                                chkSelectLanguage.Checked ? cmbLanguage.Tag.ToString() : "",
                                3,
                                false);
                        }
                        #endregion

                        #region TSPL指令
                        else
                        {
                            string prText = "CLS\r\n";
                            // The boxes are read as label size in millimetres here, not as an
                            // origin; CheckValue keeps them within 10–500.
                            prText += string.Format("SIZE {0} mm,{1} mm\r\n", int.Parse(txtPrintableWidth.Text), int.Parse(txtPrintableHeigh.Text));

                            // Converting CRLF to LF before splitting keeps stray carriage returns
                            // out of the quoted TEXT strings.
                            string[] lines = txtPrintText.Text.Replace("\r\n", "\n").Split('\n');

                            int _xTop = 10;
                            int _yTop = 10;

                            // Lines start at (10,10) and step down per line: 40 for models in the
                            // vector list, 30 otherwise, so three plain lines sit at y 10, 40, 70.
                            foreach (string text in lines)
                            {
                                // Unlike the lists above, this is a plain substring check on the
                                // model name without the comma wrapper.
                                if (GlobalConst.IsbtnFontDownload_Vector.Contains(printer.ModelName))
                                {
                                    prText += string.Format("TEXT {0},{1},\"9\",0,50,50,\"{2}\"", _xTop, _yTop, text) + "\r\n";
                                    _yTop += 40;
                                }
                                else
                                {
                                    prText += string.Format("TEXT {0},{1},\"0\",0,1,1,\"{2}\"", _xTop, _yTop, text) + "\r\n";
                                    _yTop += 30;
                                }
                            }

                            prText += "PRINT 1\r\n";

                            // Feed count is 0 here, unlike the 3 passed by the other paths.
                            printer.PrintText(prText, chkSelectLanguage.Checked ? cmbLanguage.Tag.ToString() : "", 0, false);
                        }

                        #endregion
                    }

                    #endregion
                }


                #endregion

            }
            catch (Exception ex)
            {
                MessageBox.Show(MyResources.PrintTextError + ex);
            }
        }

        //PrintText，TP80BE优化为以下方法
        #region PrintText

        /// <summary>
        /// Print Text
        /// </summary>
        /// <param name="message">Include characters and format.Second.Format\r\n means feed line</param>
        /// <param name="encoding">set single it is empty,or use code page that .eg.gb18030</param>
        /// <param name="autoFeedLine">auto feed lines</param>
        /// <param name="cutPaper">
        /// if true ,cut paper
        /// if false,don't cut paper,incorporate other devices
        /// </param>
        public void PrintTextTP80BE(string message, string encoding, int autoFeedLine, bool cutPaper)
        {
            //检查打印机状态
            if (this.printer == null)
                return;

            // The port state is remembered so that finally closes the port only if this method
            // opened it, leaving a caller's open port untouched.
            bool isPortOpen = printer.IsPortOpen;

            try
            {
                if (!isPortOpen) printer.OpenPort();

                // The two-byte prefix is written only on the ESC protocol, before the text.
                if (printer.iWhichProtocol == this.printer.ESC_Protocol)
                {
                    this.printer.WriteData(new byte[] { 0x1b, 0x53 }, 0, 2);
                }

                byte[] content = null;
                // An empty encoding falls back to the printer's own language string as the code
                // page name.
                if (encoding != "")
                    content = System.Text.Encoding.GetEncoding(encoding).GetBytes(message);
                else
                    content = System.Text.Encoding.GetEncoding(
                        printer.GetLanguageString()).GetBytes(message);

                printer.WriteData(content, 0, content.Length);

                byte[] printEnd = new byte[] { 0xd, 0xa };// cr and lf

                // Each feed writes CR LF, so autoFeedLine 3 sends six bytes.
                for (int i = 0; i < autoFeedLine; i++)
                {
                    printer.WriteData(printEnd, 0, 2);
                }
                // The four-byte cut sequence is written only when cutPaper is true; the form's
                // callers pass false.
                if (cutPaper)
                {
                    byte[] _cutPaper = new byte[] { 0x1D, 0x56, 0x42, 0x01 };
                    printer.WriteData(_cutPaper, 0, 4);
                }
            }
            finally
            {
                if (!isPortOpen && printer.IsPortOpen) printer.ClosePort();
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// click close button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 检查输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckImportNumber(object sender, KeyPressEventArgs e)
        {
            // Digits, '.' and backspace (char 8) pass; any other key is swallowed. A typed "12.5"
            // is still rejected later by int.TryParse in CheckValue and reset to 10.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar != '.') && (e.KeyChar != 8))
            {
                e.Handled = true;
            }
        }

        //检查输入的值
        /// <summary>
        /// 检查输入的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckValue(object sender, EventArgs e)
        {
            int value;
            // Clamps to 10–500: "7" or "abc" becomes "10", "800" becomes "500", and "250" is kept.
            if (sender == txtPrintableWidth)
            {
                if (!int.TryParse(txtPrintableWidth.Text.Trim(), out value) || value < 10) txtPrintableWidth.Text = "10";
                else if (value > 500) txtPrintableWidth.Text = "500";
            }
            else if (sender == txtPrintableHeigh)
            {
                if (!int.TryParse(txtPrintableHeigh.Text.Trim(), out value) || value < 10) txtPrintableHeigh.Text = "10";
                else if (value > 500) txtPrintableHeigh.Text = "500";
            }
        }

        #region 权限控制

        /// <summary>
        /// Set only through SetPrinter; every print path dereferences it.
        /// </summary>
        private BRITETO.Printer.BasePrinter printer;

        /// <summary>
        /// 加载事件，修改权限
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormPrintTextTest_Load(object sender, EventArgs e)
        {
            // The combo stays disabled until the language check box is ticked.
            cmbLanguage.Enabled = false;
        }

        /// <summary>
        /// 设置打印机关联
        /// </summary>
        /// <param name="pr"></param>
        public void SetPrinter(BasePrinter pr)
        {
            this.printer = pr;
            // The width/height group is shown only when the printer's TSPL_Protocol equals IsESC.
            grgTSPL.Visible = IsESC == pr.TSPL_Protocol;
        }

        /// <summary>
        /// 语言类型选择变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list order must match the ten combo items: the item at index i maps to encoding
            // i.
            List<string> encoding = new List<string>();
            encoding.Add("gb2312");
            encoding.Add("big5");
            encoding.Add("iso-8859-1");
            encoding.Add("Shift_JIS");
            encoding.Add("utf-8");
            encoding.Add("windows-874");
            encoding.Add("windows-1256");
            encoding.Add("cp866");
            encoding.Add("euc-kr");
            encoding.Add("CP857");

            // This Tag is the encoding name the print paths read whenever the check box is ticked.
            cmbLanguage.Tag = encoding[cmbLanguage.SelectedIndex];

        }

        /// <summary>
        /// 指定打印文本的编码集
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSelectLanguage_CheckedChanged(object sender, EventArgs e)
        {
            cmbLanguage.Enabled = chkSelectLanguage.Checked;
            // On the first tick with no Tag yet, selecting index 0 fires SelectedIndexChanged,
            // which fills Tag with the first encoding so Print never reads a null Tag.
            if (chkSelectLanguage.Checked && cmbLanguage.Tag == null) cmbLanguage.SelectedIndex = 0;
        }
        #endregion

    }
}
