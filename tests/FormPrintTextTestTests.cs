/*
 * Drives the print form end to end. Each test builds a BasePrinter aimed at a loopback listener
 * that the fixture owns, then opens the form wired the way Program.Main wires it. It types into
 * the text box, clicks Print, and reads everything the printer side received until the connection
 * closes. The expected bytes pin down per-model output (plain ESC text, the TP80BE prefix, ZPL and
 * TSPL), the language override, the size-box input rules and closing the form. BasePrinterTests
 * checks the FTN and protocol lookups, and that PrintText leaves a port the caller opened still
 * open.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using BRITETO.Printer;
using JalnoTra;
using Xunit;

/// <summary>
/// The print form's jobs, with the form joined to a BasePrinter as Program.Main joins them and the
/// test playing the printer on a loopback port.
/// </summary>
public class FormPrintTextTestTests : IDisposable
{
    /// <summary>
    /// Port 0 lets the OS choose a free port; NewPrinter reads the chosen one from LocalEndpoint
    /// once Start has run.
    /// </summary>
    readonly TcpListener printerPort = new TcpListener(IPAddress.Loopback, 0);
    readonly Encoding gb18030 = Encoding.GetEncoding("gb18030");
    /// <summary>
    /// Every ESC and ZPL expectation ends with these three CR LF pairs; TSPL expectations stop at
    /// PRINT 1 without them.
    /// </summary>
    const string FeedLines = "\r\n\r\n\r\n";

    public FormPrintTextTestTests()
    {
        // Listening starts before any printer exists, so OpenPort's connect lands in the backlog
        // and Print can accept it after the click returns.
        printerPort.Start();
    }

    public void Dispose()
    {
        // xUnit builds a new instance per test, so each test gets and releases its own port.
        printerPort.Stop();
    }

    BasePrinter NewPrinter(string model, string codePage = "gb18030")
    {
        // The address is built as host:port because OpenPort splits it on ':' and parses the
        // second part as the port.
        return new BasePrinter(model, "127.0.0.1:" + ((IPEndPoint)printerPort.LocalEndpoint).Port, codePage);
    }

    static FormPrintTextTest Open(BasePrinter printer)
    {
        FormPrintTextTest form = new FormPrintTextTest();
        // Same order as Program.Main: the protocol goes to the form before the printer does.
        form.IsESC = printer.iWhichProtocol;
        form.SetPrinter(printer);
        form.Show();
        return form;
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        // The true argument searches nested controls too; indexing [0] throws if no control
        // carries the name.
        return (T)form.Controls.Find(name, true)[0];
    }

    /// <summary>
    /// Types the text, clicks Print and returns what the printer received.
    /// </summary>
    byte[] Print(Form form, string text)
    {
        Find<TextBox>(form, "txtPrintText").Text = text;
        Find<Button>(form, "btnPrint").PerformClick();
        // CopyTo returns only when the printer side closes, so this relies on the click having
        // closed the port it opened.
        using (TcpClient connection = printerPort.AcceptTcpClient())
        {
            MemoryStream received = new MemoryStream();
            connection.GetStream().CopyTo(received);
            return received.ToArray();
        }
    }

    string PrintAscii(string model, string text)
    {
        using (Form form = Open(NewPrinter(model)))
        {
            return Encoding.ASCII.GetString(Print(form, text));
        }
    }

    [Fact]
    public void EscModelPrintsTextInPrinterCodePageThenFeedsThreeLines()
    {
        BasePrinter printer = NewPrinter("TP805");
        using (Form form = Open(printer))
        {
            // TP805 is not on the TSPL list, so iWhichProtocol gives ESC and the TSPL size group
            // stays hidden.
            Assert.False(Find<GroupBox>(form, "grgTSPL").Visible);
            Assert.Equal(gb18030.GetBytes("打印测试" + FeedLines), Print(form, "打印测试"));
            // The port was closed before the click, so it must be closed again after the job.
            Assert.False(printer.IsPortOpen);
        }
    }

    [Fact]
    public void TickingSelectLanguagePicksGb2312AndAnotherItemItsEncoding()
    {
        using (Form form = Open(NewPrinter("TP805", "utf-8")))
        {
            // The printer's own code page is utf-8 here, so getting gb2312 bytes shows the checked
            // box overrides it.
            Find<CheckBox>(form, "chkSelectLanguage").Checked = true;
            ComboBox cmbLanguage = Find<ComboBox>(form, "cmbLanguage");
            Assert.True(cmbLanguage.Enabled);
            Assert.Equal(Encoding.GetEncoding("gb2312").GetBytes("打印" + FeedLines), Print(form, "打印"));

            cmbLanguage.SelectedIndex = 3;
            Assert.Equal(Encoding.GetEncoding("Shift_JIS").GetBytes("テスト" + FeedLines), Print(form, "テスト"));
        }
    }

    [Fact]
    public void Tp80beFromFtnListPrefixesEscS()
    {
        // \x reads up to four hex digits, but S is not one, so this is ESC followed by S.
        Assert.Equal("\x1bSHello" + FeedLines, PrintAscii("TP80BE", "Hello"));
    }

    [Fact]
    public void Tp585PrintsText()
    {
        Assert.Equal("Hello" + FeedLines, PrintAscii("TP585", "Hello"));
    }

    [Fact]
    public void T300ProPrintsOneZplFieldPerLine54DotsApart()
    {
        string field = "^A@N,50,50,E:SIMSUN.TTF^FD";
        // Each line gets its own ^FO field at x 40, with y stepping by 54: 30, 84, 138.
        Assert.Equal("^XA\r\n^LL262\r\n^CI14\r\n^POI\r\n"
            + "^FO40,30" + field + "A^FS\r\n"
            + "^FO40,84" + field + "B^FS\r\n"
            + "^FO40,138" + field + "C^FS\r\n"
            + "^XZ\r\n" + FeedLines,
            PrintAscii("HM-T300PRO", "A\r\nB\r\nC"));
    }

    [Fact]
    public void ZplModelPrintsTextField()
    {
        Assert.Equal("^XA\r\n^FO40,30^AE^FDHello^FS\r\n^XZ\r\n" + FeedLines, PrintAscii("R9", "Hello"));
    }

    [Fact]
    public void EmptyModelNameMatchesChineseZplList()
    {
        // With an empty model, a ","+model+"," lookup key is ",,"; the test expects that key to
        // hit the Chinese ZPL list.
        using (Form form = Open(NewPrinter("")))
        {
            Assert.Equal(gb18030.GetBytes("^XA\r\n^CI14^FO40,30^A@N,25,25,SIMSUN.TTF^FD打印^FS\r\n^XZ\r\n" + FeedLines),
                Print(form, "打印"));
        }
    }

    [Fact]
    public void TsplModelShowsSizeBoxesAndPrintsLabel()
    {
        using (Form form = Open(NewPrinter("Q21")))
        {
            Assert.True(Find<GroupBox>(form, "grgTSPL").Visible);
            Assert.Equal("CLS\r\nSIZE 40 mm,30 mm\r\n"
                + "TEXT 10,10,\"0\",0,1,1,\"A\"\r\nTEXT 10,40,\"0\",0,1,1,\"B\"\r\nTEXT 10,70,\"0\",0,1,1,\"C\"\r\n"
                + "PRINT 1\r\n",
                Encoding.ASCII.GetString(Print(form, "A\r\nB\r\nC")));
        }
        Assert.Equal("CLS\r\nSIZE 40 mm,30 mm\r\n"
            + "TEXT 10,10,\"9\",0,50,50,\"A\"\r\nTEXT 10,50,\"9\",0,50,50,\"B\"\r\n"
            + "PRINT 1\r\n",
            PrintAscii("HT100", "A\nB"));
    }

    [Fact]
    public void SizeBoxesTakeDigitsAndClampTo10Through500()
    {
        using (Form form = Open(NewPrinter("Q21")))
        {
            TextBox width = Find<TextBox>(form, "txtPrintableWidth");
            TextBox height = Find<TextBox>(form, "txtPrintableHeigh");
            // Of 'a', '5', '.' and backspace, only 'a' is expected to be swallowed, so the decimal
            // point gets through typing.
            foreach (char key in "a5.\b")
            {
                KeyPressEventArgs press = new KeyPressEventArgs(key);
                Raise(width, "OnKeyPress", press);
                Assert.Equal(key == 'a', press.Handled);
            }

            Func<TextBox, string, string> leave = (box, text) =>
            {
                box.Text = text;
                Raise(box, "OnLeave", EventArgs.Empty);
                return box.Text;
            };
            // Leaving a box clamps it: 600 becomes 500, while 4.5 and 5 are below 10 and become
            // 10; 250 is kept.
            Assert.Equal("500", leave(width, "600"));
            Assert.Equal("10", leave(width, "4.5"));
            Assert.Equal("10", leave(height, "5"));
            Assert.Equal("250", leave(height, "250"));
        }
    }

    static void Raise(Control control, string onEvent, EventArgs e)
    {
        // OnKeyPress and OnLeave are protected, so reflection is the way to raise them from
        // outside.
        typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    [Fact]
    public void CloseClosesTheForm()
    {
        // No using block here, because clicking Close is expected to dispose the form itself.
        Form form = Open(NewPrinter("TP805"));
        Find<Button>(form, "btnClose").PerformClick();
        Assert.True(form.IsDisposed);
    }
}

/// <summary>
/// The library rules the form's jobs rest on.
/// </summary>
public class BasePrinterTests
{
    [Fact]
    public void FtnLookupMatchesOnlyListedModels()
    {
        string SN = "";
        Assert.True(GlobalDalnerixFuncFTN.GetFTNIsByModelName("TP80BE", GlobalConstVar.CFTNNo_PrintText_TP80BE, ref SN));
        // The comma-wrapped key makes only whole list entries match, so a longer name that starts
        // with TP80BE fails.
        Assert.False(GlobalDalnerixFuncFTN.GetFTNIsByModelName("TP80BE(UNICOPOS)", GlobalConstVar.CFTNNo_PrintText_TP80BE, ref SN));
    }

    [Fact]
    public void ProtocolIsTsplOnlyForTsplListModels()
    {
        BasePrinter q21 = new BasePrinter("Q21", "127.0.0.1:1", "gb18030");
        Assert.Equal(q21.TSPL_Protocol, q21.iWhichProtocol);
        BasePrinter tp805 = new BasePrinter("TP805", "127.0.0.1:1", "gb18030");
        Assert.Equal(tp805.ESC_Protocol, tp805.iWhichProtocol);
    }

    [Fact]
    public void PrintTextLeavesCallersPortOpenAndCutsAfterFeeding()
    {
        TcpListener printerPort = new TcpListener(IPAddress.Loopback, 0);
        printerPort.Start();
        BasePrinter printer = new BasePrinter("TP805", "127.0.0.1:" + ((IPEndPoint)printerPort.LocalEndpoint).Port, "gb18030");
        // Opening first makes PrintText see isPortOpen as true, so its finally block leaves the
        // connection alone.
        printer.OpenPort();
        printer.PrintText("A", "", 1, true);
        Assert.True(printer.IsPortOpen);
        printer.ClosePort();

        // The data is already buffered and the port closed, so CopyTo reads to the end of the
        // stream.
        using (TcpClient connection = printerPort.AcceptTcpClient())
        {
            MemoryStream received = new MemoryStream();
            connection.GetStream().CopyTo(received);
            // 'A', one CR LF for autoFeedLine 1, then the four cut bytes: feeding comes before
            // cutting.
            Assert.Equal(new byte[] { 0x41, 0xd, 0xa, 0x1D, 0x56, 0x42, 0x01 }, received.ToArray());
        }
        printerPort.Stop();
    }
}
