/*
 * Exposes a beam entity to handle-based callers through a constructor function and an int-valued
 * getter and setter for its PredefinedType, an IfcBeamTypeEnum. The class keeps nothing between
 * calls; the handle returned by the constructor function is the arg_self that both accessors
 * expect. Every exception is caught and, unless it is an interrupt-context one, reported through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.Loader;
using Aspose.WrpGen.Interop;
using AsposeNs = Aspose;
using WrpNs_Aspose = WrpNs_Aspose;
using WrpNs_CAD = WrpNs_Aspose.WrpNs_CAD;
using WrpNs_FileFormats = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats;
using WrpNs_Ifc = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc;
using WrpNs_IFC4 = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4;
using WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper class for AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeam. This type implements the interfaces:
    /// </summary>
    public static class WrpCs_IfcBeam
    {
        /// <summary>
        /// 1:1 Constructors of AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeam.
        /// </summary>
        public static nint ctor_000_IfcBeam()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeam)new AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeam());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                // The enum's int value is returned directly; a caught exception also yields 0, the
                // int of the enum's default, so a 0 cannot by itself signal success.
                return (int)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeam)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            // The int is cast to IfcBeamTypeEnum without a range check, so any number, such as -1,
            // reaches the PredefinedType setter as an enum value.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeam)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
