using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static wrapper for IfcStructuralSurfaceMember. PredefinedType crosses the boundary as an
    /// Int32, while Thickness crosses as an object handle.
    /// </summary>
    public static class WrpCs_IfcStructuralSurfaceMember
    {
        /// <summary>
        /// Native constructor wrapper for "IfcStructuralSurfaceMember" CLR object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralSurfaceMember()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcStructuralSurfaceMember());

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
                return (Int32)(((IfcStructuralSurfaceMember)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);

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
        /// The cast to IfcStructuralSurfaceMemberTypeEnum does not validate the integer, so values
        /// with no matching member are stored as given.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((IfcStructuralSurfaceMember)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcStructuralSurfaceMemberTypeEnum)arg_0;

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
        /// Returns a handle to the IfcPositiveLengthMeasure object, or IntPtr.Zero when the lookup
        /// or read fails.
        /// </summary>
        public static System.IntPtr get_Thickness(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStructuralSurfaceMember)GenericMarshaler.ToObjInstance(arg_self)).Thickness);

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
        /// The argument must resolve to an IfcPositiveLengthMeasure; any other type throws, is
        /// reported, and leaves Thickness unchanged.
        /// </summary>
        public static void set_Thickness(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcStructuralSurfaceMember)GenericMarshaler.ToObjInstance(arg_self)).Thickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);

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
