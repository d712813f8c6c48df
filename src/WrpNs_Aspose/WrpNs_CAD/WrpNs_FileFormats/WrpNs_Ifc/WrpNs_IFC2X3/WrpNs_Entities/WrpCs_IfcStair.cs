/*
 * Lets an outside caller create an IfcStair and read or write its ShapeType through handle-based
 * static functions that report exceptions to the host instead of throwing them.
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
    public static class WrpCs_IfcStair
    {
        /// <summary>
        /// Returns a handle to a new IfcStair, or zero on failure.
        /// </summary>
        public static nint ctor_000_IfcStair()
        {
            try
            {
                var _DN1_obj = new DNf.IfcStair();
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
        /// ShapeType is returned as the int value of its enum. The setter below casts back to
        /// IfcStairTypeEnum, so the same numbering applies both ways, and 0 also signals failure.
        /// </summary>
        public static int get_ShapeType(nint arg_self)
        {
            try
            {
                var _DN2_0 = (DNf.IfcStair)GenericMarshaler.ToObjInstance(arg_self);
                var _DN2_1 = _DN2_0.ShapeType;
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
        public static void set_ShapeType(nint arg_self, int arg_0)
        {
            try
            {
                var _DN3_0 = (DNf.IfcStair)GenericMarshaler.ToObjInstance(arg_self);
                // The int cast checks no range, so numbers naming no IfcStairTypeEnum member are
                // stored instead of rejected.
                var _DN3_1 = (DNs.IfcStairTypeEnum)arg_0;
                _DN3_0.ShapeType = _DN3_1;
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
