/*
 * Exposes an audio-visual appliance entity to handle-based callers: one function creates it, and a
 * getter and a setter pass its PredefinedType across as a plain int. The class holds no state; the
 * handle from the constructor function is the arg_self for both accessors. All exceptions are
 * caught, with interrupt-context ones dropped silently and others sent to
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
    /// <summary>Wrapper class for AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualAppliance. This type implements the interfaces:
    /// </summary>
    public static class WrpCs_IfcAudioVisualAppliance
    {
        /// <summary>
        /// 1:1 Constructors of AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualAppliance.
        /// </summary>
        public static nint ctor_000_IfcAudioVisualAppliance()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualAppliance)new AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualAppliance());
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
                // The enum is returned as its int value; since a failure also returns 0, which is
                // the int of the enum's default value, a 0 alone does not prove the read
                // succeeded.
                return (int)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualAppliance)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
            // The int is cast to IfcAudioVisualApplianceTypeEnum without checking that it names a
            // defined member, so, for example, 999 passes the cast unchanged and reaches the
            // setter.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAudioVisualAppliance)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcAudioVisualApplianceTypeEnum)arg_0;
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
