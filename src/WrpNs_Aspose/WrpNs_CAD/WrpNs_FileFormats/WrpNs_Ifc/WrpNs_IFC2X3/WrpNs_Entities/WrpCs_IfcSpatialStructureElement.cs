/*
 * Gives outside code access to the LongName and CompositionType of any IfcSpatialStructureElement,
 * plus a type test for handles. It creates no objects itself, so its accessors work on handles to
 * existing entities. Each accessor resolves the handle with GenericMarshaler, casts it and catches
 * all exceptions, while the type test reads the handle directly as a GCHandle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using PyNs = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using PyNs1 = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using DNf = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using DNs = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using PyNs2 = Aspose.CAD.FileFormats.Ifc.IFC2X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSpatialStructureElement
    {
        public static nint get_LongName(nint arg_self)
        {
            try
            {
                // The cast accepts any object whose type derives from IfcSpatialStructureElement,
                // so this one getter serves every such entity.
                var _DN1_0 = (DNf.IfcSpatialStructureElement)GenericMarshaler.ToObjInstance(arg_self);
                var _DN1_1 = _DN1_0.LongName;
                return GenericMarshaler.FromObjInstance(_DN1_1);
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
        public static void set_LongName(nint arg_self, nint arg_0)
        {
            try
            {
                var _DN2_0 = (DNf.IfcSpatialStructureElement)GenericMarshaler.ToObjInstance(arg_self);
                var _DN2_1 = (DNs.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
                _DN2_0.LongName = _DN2_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        /// <summary>
        /// field: CompositionType: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum. 
        /// </summary>
        public static int get_CompositionType(nint arg_self)
        {
            try
            {
                var _DN3_0 = (DNf.IfcSpatialStructureElement)GenericMarshaler.ToObjInstance(arg_self);
                var _DN3_1 = _DN3_0.CompositionType;
                // CompositionType returns as the int of IfcElementCompositionEnum; 0 is returned
                // both for a stored zero and on failure.
                return (int)_DN3_1;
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
        public static void set_CompositionType(nint arg_self, int arg_0)
        {
            try
            {
                var _DN4_0 = (DNf.IfcSpatialStructureElement)GenericMarshaler.ToObjInstance(arg_self);
                // There is no range check on the int cast, so values naming no
                // IfcElementCompositionEnum member are stored unchanged.
                var _DN4_1 = (DNs.IfcElementCompositionEnum)arg_0;
                _DN4_0.CompositionType = _DN4_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        /// <summary>
        /// Reports whether a handle's object is an IfcSpatialStructureElement or derives from one,
        /// so callers can test a handle before using the accessors above. The bool is marshaled as
        /// a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Unlike the other functions, this one has no try/catch. If GCHandle.FromIntPtr
            // rejects the handle, for example a zero handle, the exception escapes. A handle whose
            // target is null gives false.
            return GCHandle.FromIntPtr(obj).Target is DNf.IfcSpatialStructureElement;
        }
    }
}
