using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static wrapper that lets the native host create an IfcStructuralLoadSingleForceWarping and
    /// read or set its WarpingMoment through opaque handles; every entry point reports failures to
    /// the host and returns an empty result instead of throwing across the boundary.
    /// </summary>
    public static class WrpCs_IfcStructuralLoadSingleForceWarping
    {
        /// <summary>
        /// Native constructor wrapper for "IfcStructuralLoadSingleForceWarping" CLR object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralLoadSingleForceWarping()
        {
            // An interrupt from the host context returns IntPtr.Zero without a report, while any
            // other exception is reported first, so the host always receives a zero handle on
            // failure.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcStructuralLoadSingleForceWarping());

            } //try
            catch (PyInterruptContextException pyc)
            {
                // Exception handling for a "PyInterruptContextException"
                return System.IntPtr.Zero;

            } //catch
            catch (Exception __ex)
            {
                // Exception handling for a "printException"
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;

            } //catch
        }

        /// <summary>
        /// Returns a handle to the WarpingMoment value, or IntPtr.Zero when the handle does not
        /// resolve to this type or the read fails.
        /// </summary>
        public static System.IntPtr get_WarpingMoment(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStructuralLoadSingleForceWarping)GenericMarshaler.ToObjInstance(arg_self)).WarpingMoment);

            } //try
            catch (PyInterruptContextException pyc)
            {
                // Exception handling for a "PyInterruptContextException"
                return System.IntPtr.Zero;

            } //catch
            catch (Exception __ex)
            {
                // Exception handling for a "printException"
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;

            } //catch

        }

        /// <summary>
        /// A handle that does not resolve to an IfcWarpingMomentMeasure makes the cast throw; the
        /// exception is reported and the property keeps its old value.
        /// </summary>
        public static void set_WarpingMoment(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcStructuralLoadSingleForceWarping)GenericMarshaler.ToObjInstance(arg_self)).WarpingMoment = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure)GenericMarshaler.ToObjInstance(arg_0);

            } //try
            catch (PyInterruptContextException pyc)
            {
                // Exception handling for a "PyInterruptContextException"
                return;

            } //catch
            catch (Exception __ex)
            {
                // Exception handling for a "printException"
                ExchangeHost.ReportException(__ex);
                return;

            } //catch

        }

    } //class

}
