using System;

namespace Aspose.WrpGen
{
    public static partial class ExcWrapHelper
    {
        /// <summary>Called in catch blocks that only swallow an interrupt; it does nothing.</summary>
        public static void CatchWarnAnalyzerSuppressor()
        {
        }
    }
}
