using System.Net.Sockets;
using System.Text;

namespace BRITETO.Printer
{
    /// <summary>
    /// 打印机: a printer on a raw TCP port, "host:port"
    /// </summary>
    public class BasePrinter
    {
        /// <summary>
        /// ESC协议
        /// </summary>
        public int ESC_Protocol = 1;

        /// <summary>
        /// TSPL协议
        /// </summary>
        public int TSPL_Protocol = 2;

        /// <summary>
        /// 机型
        /// </summary>
        public string ModelName;

        private string address;
        private string languageString;
        private TcpClient client;

        /// <param name="modelName">model that GlobalConst's lists are searched for</param>
        /// <param name="address">host:port</param>
        /// <param name="languageString">code page the printer prints in, e.g. gb18030</param>
        public BasePrinter(string modelName, string address, string languageString)
        {
            ModelName = modelName;
            this.address = address;
            this.languageString = languageString;
        }

        /// <summary>
        /// 打印机协议
        /// </summary>
        public int iWhichProtocol
        {
            get { return GlobalConst.TSPL_PrinterList.Contains("," + ModelName + ",") ? TSPL_Protocol : ESC_Protocol; }
        }

        public bool IsPortOpen
        {
            get { return client != null; }
        }

        public void OpenPort()
        {
            string[] hostPort = address.Split(':');
            client = new TcpClient(hostPort[0], int.Parse(hostPort[1]));
        }

        public void ClosePort()
        {
            client.Close();
            client = null;
        }

        public void WriteData(byte[] data, int offset, int count)
        {
            client.GetStream().Write(data, offset, count);
        }

        /// <summary>
        /// 打印机使用的编码
        /// </summary>
        public string GetLanguageString()
        {
            return languageString;
        }

        /// <summary>
        /// Print Text
        /// </summary>
        /// <param name="message">Include characters and format.Second.Format\r\n means feed line</param>
        /// <param name="encoding">set single it is empty,or use code page that .eg.gb18030</param>
        /// <param name="autoFeedLine">auto feed lines</param>
        /// <param name="cutPaper">if true ,cut paper</param>
        public void PrintText(string message, string encoding, int autoFeedLine, bool cutPaper)
        {
            bool isPortOpen = IsPortOpen;

            try
            {
                if (!isPortOpen) OpenPort();

                byte[] content = Encoding.GetEncoding(encoding != "" ? encoding : GetLanguageString()).GetBytes(message);
                WriteData(content, 0, content.Length);

                for (int i = 0; i < autoFeedLine; i++)
                {
                    WriteData(new byte[] { 0xd, 0xa }, 0, 2);
                }
                if (cutPaper)
                {
                    WriteData(new byte[] { 0x1D, 0x56, 0x42, 0x01 }, 0, 4);
                }
            }
            finally
            {
                if (!isPortOpen && IsPortOpen) ClosePort();
            }
        }

        /// <summary>
        /// TP585 Print Text
        /// </summary>
        public void PrintText_TP585(string message, string encoding, int autoFeedLine, bool cutPaper)
        {
            PrintText(message, encoding, autoFeedLine, cutPaper);
        }
    }
}
