/*
 * Lets interop callers create an IfcBoolean, read and write its bool Value, and test whether a
 * GCHandle points to an IfcBoolean. Instances travel as IntPtr values produced by
 * GenericMarshaler.FromObjInstance and turned back by GenericMarshaler.ToObjInstance, so the
 * accessors need an arg_self that refers to an IfcBoolean.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBoolean
    {
        public static IntPtr ctor_000_IfcBoolean()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBoolean());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The bool is marshaled as a one-byte value (UnmanagedType.I1) instead of the default
        /// four-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IfcBoolean)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // false is the failure result, which cannot be told apart from a stored Value of
                // false.
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 uses the same one-byte marshaling as the getter's return, so both directions agree
        /// on size.
        /// </summary>
        public static void set_Value(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IfcBoolean)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IfcBoolean;
        }
    }
}
