/*
 * Lets an outside caller create an IfcStairFlightType and read or write its PredefinedType. The
 * IfcStairFlightTypeEnum value is converted to and from int, while the entity itself crosses as a
 * handle.
 */
using System;
using Aspose.WrpGen.Interop;
using PyNs = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using PyNs1 = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using DNf = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using DNs = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using PyNs2 = Aspose.CAD.FileFormats.Ifc.IFC2X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcStairFlightType
    {
        /// <summary>
        /// Returns a handle to the new entity for the accessors below. Interrupts give zero
        /// silently, and other exceptions are reported before zero is returned.
        /// </summary>
        public static nint ctor_000_IfcStairFlightType()
        {
            try
            {
                var _DN1_obj = new DNf.IfcStairFlightType();
                return GenericMarshaler.FromObjInstance(_DN1_obj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        /// <summary>
        /// field: PredefinedType: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum. 
        /// </summary>
        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                var _DN2_0 = (DNf.IfcStairFlightType)GenericMarshaler.ToObjInstance(arg_self);
                var _DN2_1 = _DN2_0.PredefinedType;
                // The enum goes out as its int; 0 comes back both for a stored zero value and on
                // any failure.
                return (int)_DN2_1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                var _DN3_0 = (DNf.IfcStairFlightType)GenericMarshaler.ToObjInstance(arg_self);
                // This cast accepts any int, so an undefined IfcStairFlightTypeEnum value is
                // stored rather than rejected.
                var _DN3_1 = (DNs.IfcStairFlightTypeEnum)arg_0;
                _DN3_0.PredefinedType = _DN3_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
    }
}
