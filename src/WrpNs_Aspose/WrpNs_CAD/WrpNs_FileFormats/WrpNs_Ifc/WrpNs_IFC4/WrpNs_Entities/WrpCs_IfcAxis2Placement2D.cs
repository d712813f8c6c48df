/*
 * Wraps a two-dimensional axis placement entity for callers that pass native-sized handles,
 * offering a constructor function, a getter and a setter for its RefDirection, and a type test.
 * The property accessors go through GenericMarshaler in both directions and report any
 * non-interrupt exception to ExchangeHost.ReportException. The type test takes the handle as a
 * GCHandle and lets exceptions propagate.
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
    /// <summary>Wrapper class for AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement2D. This type implements the interfaces:
    /// </summary>
    public static class WrpCs_IfcAxis2Placement2D
    {
        /// <summary>
        /// 1:1 Constructors of AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement2D.
        /// </summary>
        public static nint ctor_000_IfcAxis2Placement2D()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement2D)new AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement2D());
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
        public static nint get_RefDirection(nint arg_self)
        {
            try
            {
                // RefDirection is handed out typed as IfcDirection; when the read fails, 0 comes
                // back instead of a handle, and the exception has already been reported.
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement2D)GenericMarshaler.ToObjInstance(arg_self)).RefDirection);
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
        public static void set_RefDirection(nint arg_self, nint arg_0)
        {
            // arg_self is resolved and cast before arg_0, so a bad arg_self means arg_0 is never
            // looked at; a bad arg_0 stops the call before RefDirection is assigned.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement2D)GenericMarshaler.ToObjInstance(arg_self)).RefDirection = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection)GenericMarshaler.ToObjInstance(arg_0);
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
            // Because this is an is-test, it answers true for subtypes as well; a handle whose
            // target is null yields false rather than an exception, while a zero handle throws
            // from GCHandle.FromIntPtr.
            return GCHandle.FromIntPtr(obj).Target is AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement2D;
        }
    }
}
