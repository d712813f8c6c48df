using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue`.
    /// </summary>
    public static class WrpCs_IfcCostValue
    {
        /// <summary>
        /// The wrapper call interface definition for the constructor `IfcCostValue`
        /// </summary>
        public static System.IntPtr ctor_000_IfcCostValue()
        {
            // IfcCostValue exposes only a constructor and a type test here; its properties are not
            // wrapped in this class.
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue());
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
        /// The wrapper call interface definition for the btp method `IsAssignableTo`
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // This runs without a try block, so a bad handle throws directly instead of being
            // reported; it is true only if the target is an IfcCostValue or a subclass.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue;
        }
    }
}
