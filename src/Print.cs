namespace BRITETO.Printer
{
    /// <summary>
    /// 打印机的基类，保存打印机型号
    /// </summary>
    public class Print
    {
        /// <summary>
        /// 打印机型号
        /// </summary>
        public string ModelName { get; }

        /// <summary>
        /// 用打印机型号来初始化打印机
        /// </summary>
        /// <param name="strModelName">打印机型号</param>
        public Print(string strModelName)
        {
            ModelName = strModelName;
        }
    }
}
