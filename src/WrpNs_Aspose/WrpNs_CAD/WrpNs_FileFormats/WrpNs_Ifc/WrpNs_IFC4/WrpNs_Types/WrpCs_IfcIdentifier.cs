/*
 * Wraps IfcIdentifier, a type with a string Value, for a caller outside .NET.
 * ctor_000_IfcIdentifier returns a new instance as an IntPtr, and get_Value and set_Value resolve
 * arg_self through GenericMarshaler.ToObjInstance and a cast. The string is converted with
 * GenericMarshaler.FromString on the way out and ToString on the way in.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcIdentifier
    {

        public static IntPtr ctor_000_IfcIdentifier()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcIdentifier());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // After any exception the result is IntPtr.Zero, not a converted string.
                return GenericMarshaler.FromString(((IfcIdentifier) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        /// <summary>
        /// The unsafe modifier is needed because the argument is a raw PyStringArg pointer; the
        /// conversion runs before the assignment, so a failed conversion leaves Value as it was.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IfcIdentifier) GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return;
            }
        }
        /// <summary>
        /// Tests the GCHandle target against IfcIdentifier, accepting subclasses and rejecting
        /// null, and returns a one-byte bool; there is no try/catch around it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcIdentifier;
        }
    }
}
