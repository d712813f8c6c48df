/*
 * Wraps IfcInteger and its 64-bit Value for callers outside .NET: a constructor returning an
 * IntPtr, a getter and a setter that move a long in and out, and btp_IsAssignableTo for checking a
 * GCHandle's target type. Accessor failures are reported unless they are a
 * PyInterruptContextException, and they end in default values.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcInteger
    {
        public static IntPtr ctor_000_IfcInteger()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcInteger());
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
        /// A failed lookup or cast returns 0, which cannot be told apart from a stored zero by the
        /// value alone.
        /// </summary>
        public static long get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IfcInteger) GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// The (long) cast leaves the argument unchanged, so the full 64-bit range is stored as
        /// passed.
        /// </summary>
        public static void set_Value(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((IfcInteger) GenericMarshaler.ToObjInstance(arg_self)).Value = (long) arg_0;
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
        /// True only for an IfcInteger target or a subclass, and false for null; exceptions from
        /// GCHandle.FromIntPtr are not caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcInteger;
        }
    }
}
