/*
 * Wraps IfcBoundaryNodeConditionWarping for handle-based callers. A constructor function returns
 * the handle of a new instance, and one getter and setter pair exposes its WarpingStiffness as a
 * handle to an IfcWarpingStiffnessSelect value. Errors are handled as in the other entity
 * wrappers, with 0 returned in place of a handle on failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcBoundaryNodeConditionWarping
    {
        public static nint ctor_000_IfcBoundaryNodeConditionWarping()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBoundaryNodeConditionWarping());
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
        /// Fails with a report if arg_self does not resolve to an IfcBoundaryNodeConditionWarping.
        /// </summary>
        public static nint get_WarpingStiffness(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoundaryNodeConditionWarping)GenericMarshaler.ToObjInstance(arg_self)).WarpingStiffness);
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
        /// The cast to IfcWarpingStiffnessSelect runs before the assignment, so a wrongly typed
        /// arg_0 is reported and the stored stiffness stays unchanged.
        /// </summary>
        public static void set_WarpingStiffness(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryNodeConditionWarping)GenericMarshaler.ToObjInstance(arg_self)).WarpingStiffness = (IfcWarpingStiffnessSelect)GenericMarshaler.ToObjInstance(arg_0);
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
