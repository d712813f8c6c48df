/*
 * Wraps IfcGloballyUniqueId for a caller outside .NET: the constructor returns a new instance as
 * an IntPtr, get_Value and set_Value move its string Value in and out, and btp_IsAssignableTo
 * tests a handle's target type. The accessors take the instance back as arg_self, resolve it with
 * GenericMarshaler.ToObjInstance and cast it before touching Value.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcGloballyUniqueId
    {

        public static IntPtr ctor_000_IfcGloballyUniqueId()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcGloballyUniqueId());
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
        /// If arg_self does not resolve to an IfcGloballyUniqueId the cast or member access throws;
        /// the method reports it and returns IntPtr.Zero instead of a converted string.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((IfcGloballyUniqueId) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// The PyStringArg pointer is converted with GenericMarshaler.ToString before assignment,
        /// so if the conversion or cast throws, the assignment never runs and Value keeps its old
        /// content.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IfcGloballyUniqueId) GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
        /// Returns true only when the GCHandle target is an IfcGloballyUniqueId or a subclass,
        /// false for null; the bool is marshaled as one byte, and with no try/catch an exception
        /// from GCHandle.FromIntPtr propagates unreported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcGloballyUniqueId;
        }
    }
}
