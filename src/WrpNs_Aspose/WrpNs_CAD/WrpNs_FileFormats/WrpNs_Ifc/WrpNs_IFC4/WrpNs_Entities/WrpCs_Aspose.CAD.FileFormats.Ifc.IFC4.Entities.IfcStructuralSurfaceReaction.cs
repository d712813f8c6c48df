using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static wrapper for IfcStructuralSurfaceReaction. Its PredefinedType uses the same
    /// IfcStructuralSurfaceActivityTypeEnum as IfcStructuralSurfaceAction.
    /// </summary>
    public static class WrpCs_IfcStructuralSurfaceReaction
    {
        /// <summary>
        /// Native constructor wrapper for "IfcStructuralSurfaceReaction" CLR object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralSurfaceReaction()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcStructuralSurfaceReaction());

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
        /// Returns the underlying enum integer; 0 is both a possible value and the failure result.
        /// </summary>
        public static Int32 get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                return (Int32)(((IfcStructuralSurfaceReaction)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);

            } //try
            catch (PyInterruptContextException pyc)
            {
                // Exception handling for a "PyInterruptContextException"
                return 0;

            } //catch
            catch (Exception __ex)
            {
                // Exception handling for a "printException"
                ExchangeHost.ReportException(__ex);
                return 0;

            } //catch

        }

        /// <summary>
        /// Undefined integers are stored as given, because the enum cast does not validate its
        /// value.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((IfcStructuralSurfaceReaction)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcStructuralSurfaceActivityTypeEnum)arg_0;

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
