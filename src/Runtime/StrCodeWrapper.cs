/*
 * Sends an Encoding as its WebName through GenericMarshaler.FromString and rebuilds it with
 * Encoding.GetEncoding from the name read back; a null encoding or a null name gives null either
 * way.
 */
using System;
using System.Text;

namespace Aspose.WrpGen.Interop
{
    /// <summary>A text encoding crosses as its name (Encoding.WebName), a host string.</summary>
    public static unsafe partial class StrCodeWrapper
    {
        public static nint FromEncoding(Encoding value, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(value?.WebName, origin);
        }

        public static Encoding ToEncoding(PyStringArg* pArg)
        {
            string name = GenericMarshaler.ToString(pArg);
            return name == null ? null : Encoding.GetEncoding(name);
        }
    }
}
