/*
 * Wraps the library's IFC2X3 IfcRatioMeasure for a host that holds it through IntPtr handles. The
 * constructor creates one and returns its handle; get_Value and set_Value read and write its
 * double Value; btp_IsAssignableTo tests whether a handle's target is an IfcRatioMeasure. The
 * accessors first resolve the handle through GenericMarshaler.ToObjInstance, so they need a valid
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcRatioMeasure
    {
        static public IntPtr ctor_000_IfcRatioMeasure()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr) 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (System.IntPtr) 0;
            }
        }

        static public double get_Value(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The double is returned as is. Because 0.0d is also the error result, a stored
                // 0.0 and a failure look the same to the caller.
                var res = self.Value;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0.0d;
            }
        }

        static public void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as one byte (1 or 0) instead of the default four-byte Win32
        /// BOOL, which the native side must expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        static public bool btp_IsAssignableTo(IntPtr obj)
        {
            // There is no try/catch here, so an invalid or zero handle makes GCHandle.FromIntPtr
            // throw straight to the caller. A null Target gives false, and an instance of a type
            // derived from IfcRatioMeasure gives true.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure;
        }
    }
}
