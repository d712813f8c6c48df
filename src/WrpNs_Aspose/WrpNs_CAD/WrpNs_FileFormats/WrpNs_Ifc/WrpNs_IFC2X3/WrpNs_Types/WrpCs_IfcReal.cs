/*
 * Gives a host handle-based access to a library IFC2X3 IfcReal: it can create one, get or set its
 * double Value, and check a handle's type. Creation and the accessors catch every exception and
 * return 0 or nothing, while the type check lets exceptions from GCHandle through.
 */
using System;
using System.Runtime.InteropServices;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcReal
    {
        static public IntPtr ctor_000_IfcReal()
        {
            try
            {
                // A zero IntPtr result means construction failed or was interrupted, and it must
                // not be passed to the accessors.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal());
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
                var self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
                var self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The setter passes arg_0 unchanged to IfcReal.Value. If that setter throws, the
                // exception is reported rather than propagated.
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

        [return: MarshalAs(UnmanagedType.I1)]
        static public bool btp_IsAssignableTo(IntPtr obj)
        {
            // Reads the handle as a GCHandle and tests its Target with is, so a null target gives
            // false and a derived type gives true. An invalid handle throws out of this method.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal;
        }
    }
}
