/*
 * Lets a foreign caller create an IfcCoolingTower and read or write its PredefinedType, exchanging
 * only IntPtr handles and ints. The constructor entry point returns the handle that the getter and
 * setter then take as arg_self. Each entry point catches every exception: a
 * PyInterruptContextException is dropped unreported, any other is passed to
 * ExchangeHost.ReportException, and a zero default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTower`.
    /// </summary>
    public static class WrpCs_IfcCoolingTower
    {
        /// <summary>
        /// The wrapper call interface definition for the constructor `IfcCoolingTower`
        /// </summary>
        public static System.IntPtr ctor_000_IfcCoolingTower()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTower());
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTower.PredefinedType`.
        /// </summary>
        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                // The handle is cast to IfcCoolingTower, so a handle to another type throws
                // InvalidCastException and is reported; the enum leaves as its underlying int.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTower)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch(PyInterruptContextException i)
            {
                return default(int);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                // Returning 0 here looks the same as returning a member whose value is 0.
                return default(int);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTower.PredefinedType`.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            // The int becomes IfcCoolingTowerTypeEnum with no range check, so an int that names no
            // member is stored as given.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTower)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum)(arg_0);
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
