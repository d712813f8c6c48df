/*
 * Wraps IfcCrewResource for a foreign caller: a constructor entry point returns an IntPtr handle,
 * and a getter and setter exchange PredefinedType as an int through it. Each call resolves its
 * handle again with GenericMarshaler.ToObjInstance. All exceptions are caught, reported through
 * ExchangeHost.ReportException unless they are PyInterruptContextException, and replaced with a
 * zero default.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource`.
    /// </summary>
    public static class WrpCs_IfcCrewResource
    {
        /// <summary>
        /// The wrapper call interface definition for the constructor `IfcCrewResource`
        /// </summary>
        public static System.IntPtr ctor_000_IfcCrewResource()
        {
            try
            {
                // This is the only entry point in this class that yields an IfcCrewResource handle
                // for the accessors below.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource());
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource.PredefinedType`.
        /// </summary>
        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                // The cast to IfcCrewResource is checked at run time, so a wrong handle ends in
                // the reporting catch with 0.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch(PyInterruptContextException i)
            {
                return default(int);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                // 0 doubles as the value of an enum member numbered 0.
                return default(int);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource.PredefinedType`.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            // Any int passes the cast to IfcCrewResourceTypeEnum, since C# does not validate enum
            // casts, and is stored as given.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResource)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum)(arg_0);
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
