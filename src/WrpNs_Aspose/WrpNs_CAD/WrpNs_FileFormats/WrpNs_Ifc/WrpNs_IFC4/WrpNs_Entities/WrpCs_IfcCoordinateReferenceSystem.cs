/*
 * Lets a foreign caller read and write the four descriptive properties of an
 * IfcCoordinateReferenceSystem (Name, Description, GeodeticDatum and VerticalDatum) and test
 * whether a handle refers to that type. Each property has a getter that wraps the value with
 * GenericMarshaler.FromObjInstance and a setter that unwraps both handles with ToObjInstance
 * before assigning. There is no constructor entry point here, so arg_self has to come from another
 * entry point. The accessors catch every exception, dropping PyInterruptContextException and
 * reporting the rest through ExchangeHost.ReportException; btp_IsAssignableTo has no such guard.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem`.
    /// </summary>
    public static class WrpCs_IfcCoordinateReferenceSystem
    {
        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem.Name`.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            // The try covers both the unwrap of arg_self and the wrap of the Name value, so a
            // failure in either step gives IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch(PyInterruptContextException i)
            {
                // PyInterruptContextException gives IntPtr.Zero with no report, the same result as
                // any other failure, so only the report tells them apart.
                return default(System.IntPtr);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem.Name`.
        /// </summary>
        public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_self is unwrapped and cast before arg_0, and arg_0 must then resolve to an
            // IfcLabel; a mismatch throws InvalidCastException, is reported, and Name keeps its
            // old value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem.Description`.
        /// </summary>
        public static System.IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                // Description is an IfcText rather than an IfcLabel like Name, and it is returned
                // through the same wrap-on-read path.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).Description);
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem.Description`.
        /// </summary>
        public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The value handle has to resolve to an IfcText or a type derived from it; anything
            // else fails the cast and is reported.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem.GeodeticDatum`.
        /// </summary>
        public static System.IntPtr get_GeodeticDatum(System.IntPtr arg_self)
        {
            try
            {
                // GeodeticDatum and VerticalDatum share the IfcIdentifier type, so their getters
                // and setters differ only in the property they touch.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).GeodeticDatum);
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem.GeodeticDatum`.
        /// </summary>
        public static void set_GeodeticDatum(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A failed cast of arg_0 to IfcIdentifier is reported and leaves GeodeticDatum as it
            // was.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).GeodeticDatum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem.VerticalDatum`.
        /// </summary>
        public static System.IntPtr get_VerticalDatum(System.IntPtr arg_self)
        {
            try
            {
                // Reads VerticalDatum through the same unwrap, cast and wrap chain, and a handle
                // to some other entity type ends in the reporting catch.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).VerticalDatum);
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
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem.VerticalDatum`.
        /// </summary>
        public static void set_VerticalDatum(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The same rule as the GeodeticDatum setter applies: arg_0 must resolve to an
            // IfcIdentifier, and nothing is returned on failure.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem)GenericMarshaler.ToObjInstance(arg_self)).VerticalDatum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The wrapper call interface definition for the btp method `IsAssignableTo`
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // obj is read as a GCHandle and its Target is tested with is, which yields true for
            // IfcCoordinateReferenceSystem and any subclass and false for a null Target; the bool
            // is marshalled as one byte. Because there is no try/catch, an exception from
            // GCHandle.FromIntPtr, such as for IntPtr.Zero, is not routed to ExchangeHost.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem;
        }
    }
}
