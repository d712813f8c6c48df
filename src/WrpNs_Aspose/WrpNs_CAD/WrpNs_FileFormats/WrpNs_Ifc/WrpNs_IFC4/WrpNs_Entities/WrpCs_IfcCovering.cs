/*
 * Exposes IfcCovering through three entry points: create one and get back its handle, then read or
 * write PredefinedType as an int through that handle. Every call catches all exceptions:
 * PyInterruptContextException is discarded, everything else goes to ExchangeHost.ReportException,
 * and getters fall back to IntPtr.Zero or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering`.
    /// </summary>
    public static class WrpCs_IfcCovering
    {
        /// <summary>
        /// The wrapper call interface definition for the constructor `IfcCovering`
        /// </summary>
        public static System.IntPtr ctor_000_IfcCovering()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering());
            }
            catch(PyInterruptContextException i)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering.PredefinedType`.
        /// </summary>
        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                // A handle whose object is not an IfcCovering fails the cast, is reported, and 0
                // comes back.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch(PyInterruptContextException i)
            {
                return default(int);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                // The failure value 0 is the same number that an enum member valued 0 would give.
                return default(int);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering.PredefinedType`.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            // arg_self is resolved first, so a bad handle fails before the value is used; the int
            // is then cast to IfcCoveringTypeEnum without a check, so an int that names no member
            // is still stored.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCovering)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum)(arg_0);
            }
            catch(PyInterruptContextException i)
            {
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
    }
}
