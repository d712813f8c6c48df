/*
 * Lets handle-based callers create an axis placement entity, read and replace its Axis direction,
 * and test whether a handle's object is of this type. The accessors resolve arg_self through
 * GenericMarshaler.ToObjInstance, return the IfcDirection through
 * GenericMarshaler.FromObjInstance, and catch every exception. The type test instead reads the
 * handle directly as a GCHandle and has no exception handling.
 */
using System;
using System.Runtime.InteropServices;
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
    /// <summary>Wrapper class for AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis1Placement. This type implements the interfaces:
    /// </summary>
    public static class WrpCs_IfcAxis1Placement
    {
        /// <summary>
        /// 1:1 Constructors of AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis1Placement.
        /// </summary>
        public static nint ctor_000_IfcAxis1Placement()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis1Placement)new AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis1Placement());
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
        public static nint get_Axis(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis1Placement)GenericMarshaler.ToObjInstance(arg_self)).Axis);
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
        public static void set_Axis(nint arg_self, nint arg_0)
        {
            // The IfcDirection behind arg_0 is assigned as Axis; a handle to an object that is not
            // an IfcDirection fails the cast before the setter runs, so the old axis remains.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis1Placement)GenericMarshaler.ToObjInstance(arg_self)).Axis = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Returns true for this type and any subtype, and false when the handle's target is
            // null or of another type; MarshalAs I1 sends the bool as a single byte. A zero or
            // freed handle makes GCHandle.FromIntPtr or Target throw, and with no catch here that
            // exception reaches the caller.
            return GCHandle.FromIntPtr(obj).Target is AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis1Placement;
        }
    }
}
