using System;

namespace Aspose.WrpGen.Interop
{
    public static partial class PyInternals
    {
        /// <summary>Put before some export names; the names stay as the files build them.</summary>
        public const string DllExportPrefix = "";
    }

    public static partial class WrpUtil
    {
        /// <summary>The separator some export names are joined with.</summary>
        public const string c = "_";
    }
}
