/*
 * Creates IfcProject entities for native callers and exposes their UnitType as an integer. Only a
 * getter is provided for UnitType, so from this side the value can be read but not assigned.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProject
    {
        public static IntPtr ctor_000_IfcProject()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcProject());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        public static Int32 get_UnitType(IntPtr arg_self)
        {
            try
            {
                // The enum is cast to its underlying Int32, and interrupts and reported exceptions
                // both yield 0.
                return (Int32) ((IfcProject) GenericMarshaler.ToObjInstance(arg_self)).UnitType;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }
    }
}
