namespace BRITETO.Printer
{
    /// <summary>
    /// FTN功能判断
    /// </summary>
    public class GlobalDalnerixFuncFTN
    {
        /// <summary>
        /// Whether the GlobalConst FTN list that ftnNo names holds the model.
        /// </summary>
        /// <param name="modelName">model name</param>
        /// <param name="ftnNo">GlobalConstVar.CFTNNo_*</param>
        /// <param name="SN">not used</param>
        public static bool GetFTNIsByModelName(string modelName, int ftnNo, ref string SN)
        {
            string ftnList = "";
            switch (ftnNo)
            {
                case GlobalConstVar.CFTNNo_PrintText_TP80BE:
                    ftnList = GlobalConst.FTN_PrintText_TP80BE;
                    break;
            }
            return ftnList.Contains("," + modelName + ",");
        }
    }
}
