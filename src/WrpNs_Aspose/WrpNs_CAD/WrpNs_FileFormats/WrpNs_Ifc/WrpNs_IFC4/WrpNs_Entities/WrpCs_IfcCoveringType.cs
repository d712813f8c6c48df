/*
 * Lets a foreign caller construct an IfcCoveringType and move its PredefinedType across as an int,
 * with the object passed as an IntPtr handle. The handle from the constructor entry point is the
 * arg_self that the getter and setter need. Exceptions never escape: PyInterruptContextException
 * is dropped unreported, others reach ExchangeHost.ReportException, and a zero default is returned
 * where a result is due.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType`.
    /// </summary>
    public static class WrpCs_IfcCoveringType
    {
        /// <summary>
        /// The wrapper call interface definition for the constructor `IfcCoveringType`
        /// </summary>
        public static System.IntPtr ctor_000_IfcCoveringType()
        {
            try
            {
                // IntPtr.Zero from this entry point signals that no instance was created.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType());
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType.PredefinedType`.
        /// </summary>
        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                // The unwrapped object is cast to IfcCoveringType, and its IfcCoveringTypeEnum
                // value (the same enum IfcCovering uses) is returned as an int.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch(PyInterruptContextException i)
            {
                return default(int);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                // A failure and a member numbered 0 both return 0.
                return default(int);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType.PredefinedType`.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            // No range check applies when the int becomes IfcCoveringTypeEnum, so values outside
            // the members are kept as given.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum)(arg_0);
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
