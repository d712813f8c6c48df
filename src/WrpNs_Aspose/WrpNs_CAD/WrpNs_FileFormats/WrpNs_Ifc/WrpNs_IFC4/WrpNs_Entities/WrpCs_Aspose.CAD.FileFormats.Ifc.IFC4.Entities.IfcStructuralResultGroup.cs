using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static wrapper for IfcStructuralResultGroup. TheoryType crosses the boundary as a plain
    /// Int32, while ResultForLoadGroup and IsLinear cross as object handles.
    /// </summary>
    public static class WrpCs_IfcStructuralResultGroup
    {
        /// <summary>
        /// Native constructor wrapper for "IfcStructuralResultGroup" CLR object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralResultGroup()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcStructuralResultGroup());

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
        /// Returns the enum's underlying integer. The failure value is also 0, so the host cannot
        /// tell a failure from a member whose value is 0 without checking its reported error.
        /// </summary>
        public static Int32 get_TheoryType(System.IntPtr arg_self)
        {
            try
            {
                return (Int32)(((IfcStructuralResultGroup)GenericMarshaler.ToObjInstance(arg_self)).TheoryType);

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
        /// The cast to IfcAnalysisTheoryTypeEnum does not range-check, so an integer with no
        /// matching member is stored as given.
        /// </summary>
        public static void set_TheoryType(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((IfcStructuralResultGroup)GenericMarshaler.ToObjInstance(arg_self)).TheoryType = (IfcAnalysisTheoryTypeEnum)arg_0;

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
        /// Returns a handle to the linked load group, or IntPtr.Zero when the lookup or read fails.
        /// </summary>
        public static System.IntPtr get_ResultForLoadGroup(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStructuralResultGroup)GenericMarshaler.ToObjInstance(arg_self)).ResultForLoadGroup);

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
        /// The argument must resolve to an IfcStructuralLoadGroup; a failed cast is reported and
        /// the link is left unchanged.
        /// </summary>
        public static void set_ResultForLoadGroup(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcStructuralResultGroup)GenericMarshaler.ToObjInstance(arg_self)).ResultForLoadGroup = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup)GenericMarshaler.ToObjInstance(arg_0);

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
        /// IsLinear is returned as an IfcBoolean object handle rather than a native bool, so the
        /// host must unwrap it.
        /// </summary>
        public static System.IntPtr get_IsLinear(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStructuralResultGroup)GenericMarshaler.ToObjInstance(arg_self)).IsLinear);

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
        /// The argument must be a handle to an IfcBoolean, not a raw flag value.
        /// </summary>
        public static void set_IsLinear(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcStructuralResultGroup)GenericMarshaler.ToObjInstance(arg_self)).IsLinear = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean)GenericMarshaler.ToObjInstance(arg_0);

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
