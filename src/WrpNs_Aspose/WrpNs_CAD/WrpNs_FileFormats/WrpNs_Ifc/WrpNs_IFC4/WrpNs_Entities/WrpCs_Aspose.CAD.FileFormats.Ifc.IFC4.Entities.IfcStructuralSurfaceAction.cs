using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static wrapper for IfcStructuralSurfaceAction that exposes its two enum properties to the
    /// host as Int32 values.
    /// </summary>
    public static class WrpCs_IfcStructuralSurfaceAction
    {
        /// <summary>
        /// Native constructor wrapper for "IfcStructuralSurfaceAction" CLR object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralSurfaceAction()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcStructuralSurfaceAction());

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
        /// Unlike the other enum getters, this conversion is explicitly unchecked, so an underlying
        /// value outside Int32 range wraps around instead of throwing.
        /// </summary>
        public static Int32 get_ProjectedOrTrue(System.IntPtr arg_self)
        {
            try
            {
                return unchecked((Int32)(((IfcStructuralSurfaceAction)GenericMarshaler.ToObjInstance(arg_self)).ProjectedOrTrue));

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
        /// The integer is cast to IfcProjectedOrTrueLengthEnum without validation, so values with
        /// no matching member are stored as given.
        /// </summary>
        public static void set_ProjectedOrTrue(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((IfcStructuralSurfaceAction)GenericMarshaler.ToObjInstance(arg_self)).ProjectedOrTrue = ((IfcProjectedOrTrueLengthEnum)arg_0);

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

        /// <summary>
        /// Returns the underlying enum integer; 0 is both a possible value and the failure result.
        /// </summary>
        public static Int32 get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                return (Int32)(((IfcStructuralSurfaceAction)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);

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
        /// Undefined integers are stored as given, because an enum cast does not validate its
        /// value.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((IfcStructuralSurfaceAction)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcStructuralSurfaceActivityTypeEnum)arg_0;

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
