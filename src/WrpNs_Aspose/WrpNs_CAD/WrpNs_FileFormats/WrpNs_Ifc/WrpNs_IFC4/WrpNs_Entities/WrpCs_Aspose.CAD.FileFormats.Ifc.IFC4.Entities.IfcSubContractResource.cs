using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static wrapper for IfcSubContractResource that exposes its PredefinedType to the host as an
    /// Int32.
    /// </summary>
    public static class WrpCs_IfcSubContractResource
    {
        /// <summary>
        /// Native constructor wrapper for "IfcSubContractResource" CLR object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSubContractResource()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcSubContractResource());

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
                return (Int32)(((IfcSubContractResource)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);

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
        /// The integer is cast to IfcSubContractResourceTypeEnum without validation, so values with
        /// no matching member are stored as given.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((IfcSubContractResource)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSubContractResourceTypeEnum)arg_0;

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
