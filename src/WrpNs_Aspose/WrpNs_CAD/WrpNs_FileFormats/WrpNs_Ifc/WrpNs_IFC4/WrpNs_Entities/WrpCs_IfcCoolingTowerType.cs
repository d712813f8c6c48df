/*
 * Gives a foreign caller three entry points for IfcCoolingTowerType: construct one and get back a
 * handle, then get or set PredefinedType through that handle as an int. No state is kept here, and
 * every call resolves its handle afresh with GenericMarshaler.ToObjInstance. Failures never leave
 * as exceptions: PyInterruptContextException is swallowed without a report, anything else goes to
 * ExchangeHost.ReportException, and the caller gets IntPtr.Zero, 0 or nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType`.
    /// </summary>
    public static class WrpCs_IfcCoolingTowerType
    {
        /// <summary>
        /// The wrapper call interface definition for the constructor `IfcCoolingTowerType`
        /// </summary>
        public static System.IntPtr ctor_000_IfcCoolingTowerType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType());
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType.PredefinedType`.
        /// </summary>
        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                // A handle that does not resolve to an IfcCoolingTowerType fails the cast and ends
                // in the reporting catch with a result of 0.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch(PyInterruptContextException i)
            {
                return default(int);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                // 0 stands for failure as well as for an enum member whose value is 0.
                return default(int);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType.PredefinedType`.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            // The setter casts the incoming int straight to the enum, and C# does not check that
            // the value names a member.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum)(arg_0);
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
