/*
 * Wraps IfcBinary for interop callers. A constructor returns a new instance as an IntPtr from
 * GenericMarshaler.FromObjInstance. get_Value and set_Value read and write the int Value through
 * an arg_self that GenericMarshaler.ToObjInstance turns back into the object. btp_IsAssignableTo
 * checks whether a GCHandle points to an IfcBinary. If arg_self resolves to another type, the cast
 * fails and the call ends in the reporting catch.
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
    public static class WrpCs_IfcBinary
    {
        public static IntPtr ctor_000_IfcBinary()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBinary());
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

        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IfcBinary)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcBinary)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
            // GCHandle.FromIntPtr reads obj as a GCHandle and throws for a zero obj; with no catch
            // here, that exception reaches the caller.
            return GCHandle.FromIntPtr(obj).Target is IfcBinary;
        }
    }
}
