using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static wrapper for IfcStructuralLoadTemperature exposing construction and the
    /// DeltaTConstant, DeltaTY and DeltaTZ properties to the native host, each as a separate getter
    /// and setter pair.
    /// </summary>
    public static class WrpCs_IfcStructuralLoadTemperature
    {
        /// <summary>
        /// Native constructor wrapper for "IfcStructuralLoadTemperature" CLR object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralLoadTemperature()
        {
            // A zero handle is the only failure signal the host gets, so callers must check for
            // IntPtr.Zero before using the result.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcStructuralLoadTemperature());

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
        /// A wrong self handle makes the cast throw; the exception is reported and IntPtr.Zero is
        /// returned, which the host cannot tell apart from a stored empty value without checking
        /// its error report.
        /// </summary>
        public static System.IntPtr get_DeltaTConstant(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStructuralLoadTemperature)GenericMarshaler.ToObjInstance(arg_self)).DeltaTConstant);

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
        /// The argument must resolve to an IfcThermodynamicTemperatureMeasure; any other type
        /// throws inside the try and leaves DeltaTConstant unchanged.
        /// </summary>
        public static void set_DeltaTConstant(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcStructuralLoadTemperature)GenericMarshaler.ToObjInstance(arg_self)).DeltaTConstant = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure)GenericMarshaler.ToObjInstance(arg_0);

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
        /// Follows the same pattern as the DeltaTConstant getter, with IntPtr.Zero on any failure.
        /// </summary>
        public static System.IntPtr get_DeltaTY(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStructuralLoadTemperature)GenericMarshaler.ToObjInstance(arg_self)).DeltaTY);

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
        /// The argument must resolve to an IfcThermodynamicTemperatureMeasure; on a failed cast
        /// DeltaTY keeps its previous value.
        /// </summary>
        public static void set_DeltaTY(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcStructuralLoadTemperature)GenericMarshaler.ToObjInstance(arg_self)).DeltaTY = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure)GenericMarshaler.ToObjInstance(arg_0);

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
        /// Follows the same pattern as the DeltaTConstant getter, with IntPtr.Zero on any failure.
        /// </summary>
        public static System.IntPtr get_DeltaTZ(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStructuralLoadTemperature)GenericMarshaler.ToObjInstance(arg_self)).DeltaTZ);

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
        /// The argument must resolve to an IfcThermodynamicTemperatureMeasure; on a failed cast
        /// DeltaTZ keeps its previous value.
        /// </summary>
        public static void set_DeltaTZ(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcStructuralLoadTemperature)GenericMarshaler.ToObjInstance(arg_self)).DeltaTZ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure)GenericMarshaler.ToObjInstance(arg_0);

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
