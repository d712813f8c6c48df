/*
 * Lets an outside caller create an IfcSphere and read or write its Radius. The entity and the
 * IfcPositiveLengthMeasure radius pass as handles, and every exception is caught so none crosses
 * the boundary.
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
    public static class WrpCs_IfcSphere
    {
        /// <summary>
        /// Returns a handle to a new sphere for use as arg_self below, or zero if creation or
        /// wrapping fails.
        /// </summary>
        public static nint ctor_000_IfcSphere()
        {
            try
            {
                var _DN1_obj = new DNf.IfcSphere();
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
        /// field: Radius: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure. 
        /// </summary>
        public static nint get_Radius(nint arg_self)
        {
            try
            {
                var _DN2_0 = (DNf.IfcSphere)GenericMarshaler.ToObjInstance(arg_self);
                var _DN2_1 = _DN2_0.Radius;
                // The radius leaves as a handle. Zero comes back when arg_self is not a sphere
                // handle, since the cast throws and the catch returns default.
                return GenericMarshaler.FromObjInstance(_DN2_1);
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
        public static void set_Radius(nint arg_self, nint arg_0)
        {
            try
            {
                var _DN3_0 = (DNf.IfcSphere)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are resolved before assigning, so a failed cast of either leaves
                // Radius unchanged. The cast checks only the type, not whether the length is
                // positive.
                var _DN3_1 = (DNs.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
                _DN3_0.Radius = _DN3_1;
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
