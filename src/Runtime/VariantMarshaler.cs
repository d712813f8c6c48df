using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Parameters and results typed object.</summary>
    public static unsafe partial class VariantMarshaler
    {
        /// <summary>The object a variant carries (see GenericMarshaler.ToVarInstance).</summary>
        public static object ToVariant(VariantArg* pArg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.ToVarInstance(pArg);
        }

        /// <summary>A new handle to the object (0 for null).</summary>
        public static nint FromVariant(object pInstance, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            return GenericMarshaler.FromObjInstance(pInstance);
        }
    }
}
