/*
 * Provides a constructor wrapper that marshals a new IfcBooleanOperand to an IntPtr, returning
 * IntPtr.Zero on failure. It also provides a type test that reports whether a GCHandle's target is
 * an IfcBooleanOperand.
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
    public static class WrpCs_IfcBooleanOperand
    {
        public static IntPtr ctor_000_IfcBooleanOperand()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBooleanOperand());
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The is test is also true for subclasses of IfcBooleanOperand and false for a null
            // target.
            return GCHandle.FromIntPtr(obj).Target is IfcBooleanOperand;
        }
    }
}
