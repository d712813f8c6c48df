using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The extension-method forms of GenericMarshaler (handle.ToObjInstance(), obj.FromObjInstance()
    /// ...). They live apart so that files importing GenericMarshaler with `using static` still
    /// see its plain static methods.
    /// </summary>
    public static unsafe partial class GenericMarshalerExtensions
    {
        public static object ToObjInstance(this nint pInstance) => GenericMarshaler.ToObjInstance(pInstance);

        public static T ToObjInstance<T>(this nint pInstance) => GenericMarshaler.ToObjInstance<T>(pInstance);

        public static object ToNotNullInstance(this nint pArg) => GenericMarshaler.ToNotNullInstance(pArg);

        public static T ToNotNullInstance<T>(this nint pArg) => GenericMarshaler.ToNotNullInstance<T>(pArg);

        public static nint FromObjInstance(this object pInstance) => GenericMarshaler.FromObjInstance(pInstance);

        public static nint FromNotNullInstance(this object pInstance) => GenericMarshaler.FromNotNullInstance(pInstance);

        /// <summary>arg->ToVarInstance(): the variant the pointer points at.</summary>
        public static object ToVarInstance(this in VariantArg pArg)
        {
            fixed (VariantArg* p = &pArg)
                return GenericMarshaler.ToVarInstance(p);
        }

        /// <summary>A bool as the host's int: ExchangeHost.PyTrue or PyFalse.</summary>
        public static int ToPyBool(this bool value) => value ? ExchangeHost.PyTrue : ExchangeHost.PyFalse;

        public static nint FromString(this string value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt) => GenericMarshaler.FromString(value, origin);
    }
}
