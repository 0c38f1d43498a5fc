namespace BRITETO.Printer
{
    /// <summary>
    /// FTN序号
    /// </summary>
    public class GlobalConstVar
    {
        /// <summary>
        /// TP80BE打印文本, GlobalConst.FTN_PrintText_TP80BE
        /// </summary>
        public const int CFTNNo_PrintText_TP80BE = 1;
    }
}
