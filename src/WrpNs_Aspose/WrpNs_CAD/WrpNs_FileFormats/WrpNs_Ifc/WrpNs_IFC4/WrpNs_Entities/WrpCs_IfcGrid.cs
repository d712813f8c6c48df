/*
 * Exposes IfcGrid creation and its PredefinedType enum to a foreign caller, passing the entity as
 * an IntPtr handle and the enum as an int. Errors never leave these functions: they are reported
 * or swallowed, then mapped to zero or to no change.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using TypeWrapperBase = Aspose.WrpGen.Interop.TypeShim;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGrid
    {
        public static IntPtr ctor_000_IfcGrid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcGrid());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                // Zero here is ambiguous: it is both the result for an enum value of 0 and the
                // result after any caught exception.
                return (int)((IfcGrid)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An int outside the defined IfcGridTypeEnum values is still stored, since the enum cast
        /// does no check.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcGrid)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcGridTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
