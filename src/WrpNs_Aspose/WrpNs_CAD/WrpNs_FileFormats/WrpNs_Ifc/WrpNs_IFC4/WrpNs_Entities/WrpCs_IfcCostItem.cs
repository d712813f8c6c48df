/*
 * Exposes IfcCostItem to a foreign caller: a parameterless constructor entry point returns a
 * handle, and a getter and setter move PredefinedType across as an int. Each entry point traps
 * every exception and returns 0 or IntPtr.Zero after reporting through
 * ExchangeHost.ReportException, except for PyInterruptContextException, which is not reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem`.
    /// </summary>
    public static class WrpCs_IfcCostItem
    {
        /// <summary>
        /// The wrapper call interface definition for the constructor `IfcCostItem`
        /// </summary>
        public static System.IntPtr ctor_000_IfcCostItem()
        {
            try
            {
                // The handle returned here is what get_PredefinedType and set_PredefinedType
                // expect as arg_self.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem());
            }
            catch(PyInterruptContextException i)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem.PredefinedType`.
        /// </summary>
        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                // The cast to IfcCostItem is checked at run time, and the enum is converted to its
                // int value; any failure yields 0.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch(PyInterruptContextException i)
            {
                return default(int);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                // By the return alone, a 0 from a failure cannot be told apart from a stored
                // member whose value is 0.
                return default(int);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem.PredefinedType`.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            // Any int is accepted and cast to IfcCostItemTypeEnum without a check, so out-of-range
            // values reach the entity as given.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum)(arg_0);
            }
            catch(PyInterruptContextException i)
            {
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
    }
}
