/*
 * Lets a foreign caller construct an IfcCrewResourceType and get or set its PredefinedType,
 * passing the object as an IntPtr handle and the enum as an int. The constructor entry point
 * supplies the handle that the two accessors take as arg_self. No exception leaves any entry
 * point: PyInterruptContextException is swallowed, others are reported through
 * ExchangeHost.ReportException, and a zero default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType`.
    /// </summary>
    public static class WrpCs_IfcCrewResourceType
    {
        /// <summary>
        /// The wrapper call interface definition for the constructor `IfcCrewResourceType`
        /// </summary>
        public static System.IntPtr ctor_000_IfcCrewResourceType()
        {
            try
            {
                // IntPtr.Zero means the instance could not be created or wrapped.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType());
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType.PredefinedType`.
        /// </summary>
        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                // The handle must resolve to an IfcCrewResourceType; the enum then leaves as its
                // int, using the same IfcCrewResourceTypeEnum as IfcCrewResource.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch(PyInterruptContextException i)
            {
                return default(int);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                // A reported failure returns 0, which by value cannot be told apart from an enum
                // member numbered 0.
                return default(int);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType.PredefinedType`.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            // arg_0 is cast to the enum without a check, so an int that names no member is stored
            // unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum)(arg_0);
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
