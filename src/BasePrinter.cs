namespace BRITETO.Printer
{
	/// <summary>
	/// 定义所以打印机的基类，子类只要继承基类，就可以使用打印机的相关命令
	/// 命名规则： PC 表示定义由PC转换过来的命令
	/// </summary>
	public class BasePrinter: Print
	{
		/// <summary>
		/// 用打印机型号来初始化打印机DLL
		/// </summary>
		/// <param name="strModelName">打印机型号</param>
        public BasePrinter(string strModelName)
            : base(strModelName)
		{
		}
	}
}
