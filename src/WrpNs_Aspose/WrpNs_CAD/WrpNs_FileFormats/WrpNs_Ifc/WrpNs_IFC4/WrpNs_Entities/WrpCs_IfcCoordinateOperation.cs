/*
 * Lets a foreign caller read and replace the SourceCRS and TargetCRS references of an existing
 * IfcCoordinateOperation, with every object passed as an IntPtr handle. There is no constructor
 * entry point here, so arg_self has to come from some other entry point. Getters unwrap arg_self,
 * read the property and wrap the result with GenericMarshaler.FromObjInstance, while setters
 * unwrap both handles and assign. Every exception is caught, PyInterruptContextException silently
 * and the rest through ExchangeHost.ReportException, and getters return IntPtr.Zero on failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation`.
    /// </summary>
    public static class WrpCs_IfcCoordinateOperation
    {
        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation.SourceCRS`.
        /// </summary>
        public static System.IntPtr get_SourceCRS(System.IntPtr arg_self)
        {
            try
            {
                // The cast of self to IfcCoordinateOperation and the wrap of the SourceCRS value
                // happen in this one expression, so a failure in either step returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation)GenericMarshaler.ToObjInstance(arg_self)).SourceCRS);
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation.SourceCRS`.
        /// </summary>
        public static void set_SourceCRS(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // C# evaluates the self handle and its cast before the value handle, so a bad arg_self
            // fails first; the value is then cast at run time to
            // IfcCoordinateReferenceSystemSelect, and a mismatch is reported with SourceCRS left
            // unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation)GenericMarshaler.ToObjInstance(arg_self)).SourceCRS = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException i)
            {
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation.TargetCRS`.
        /// </summary>
        public static System.IntPtr get_TargetCRS(System.IntPtr arg_self)
        {
            try
            {
                // TargetCRS is typed as the IfcCoordinateReferenceSystem entity, unlike SourceCRS,
                // whose type is IfcCoordinateReferenceSystemSelect.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation)GenericMarshaler.ToObjInstance(arg_self)).TargetCRS);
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation.TargetCRS`.
        /// </summary>
        public static void set_TargetCRS(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The value handle must resolve to an IfcCoordinateReferenceSystem or a subclass;
            // anything else throws InvalidCastException before the property is touched.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation)GenericMarshaler.ToObjInstance(arg_self)).TargetCRS = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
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
