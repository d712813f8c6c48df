/*
 * Exposes a sanitary terminal type entity to Python: one function creates it and returns an IntPtr
 * handle, and a getter and setter pair pass its PredefinedType enum as a plain int instead of a
 * handle. The accessors resolve arg_self with GenericMarshaler.ToObjInstance, and every exception
 * is caught, with all but interrupt exceptions reported to ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Imaging;

using Aspose.WrpGen.Interop;
using Py = Aspose.PyGC.IronPython.Runtime;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Wrapper class "IfcSanitaryTerminalType"
    public static class WrpCs_IfcSanitaryTerminalType
    {
        // Constructor "IfcSanitaryTerminalType()"
        public static IntPtr ctor_000_IfcSanitaryTerminalType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSanitaryTerminalType());
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return (IntPtr)0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                return (IntPtr)0;
            }
        }

        // Property "PredefinedType::IfcSanitaryTerminalTypeEnum" (get)
        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                // The enum value is returned as its underlying int; for example, a member with
                // value 4 comes back as 4.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSanitaryTerminalType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
                return 0;
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
                // A zero here may be a failure or a real member whose value is 0.
                return 0;
            }
        }

        // Property "PredefinedType::IfcSanitaryTerminalTypeEnum" (set)
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            // The int is cast to the enum without a range check, so any value is stored as given.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSanitaryTerminalType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum)arg_0;
            }
            catch (PyInterruptContextException ___exc)
            {
                // we are inside Python interrupt context
            }
            catch (Exception ___exc)
            {
                ExchangeHost.ReportException(___exc);
            }
        }
    }
}
