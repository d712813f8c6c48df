/*
 * Exposes an IFC4 library information record from Aspose.CAD to handle-based callers. The
 * constructor returns a handle to a default-constructed record. Six property pairs then read or
 * write Name, Version, Publisher, VersionDate, Location and Description, each value travelling as
 * a handle to an IFC4 type object rather than as a string or date. A setter converts and casts
 * both handles before assigning, so a wrong value type leaves the field untouched.
 * btp_IsAssignableTo checks a handle's target type without the error handling the other methods
 * share.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcLibraryInformation
    {
        /// <summary>
        /// The returned handle is the arg_self for every accessor in this class. A result of 0
        /// means construction or marshaling failed and was reported, or an interrupt occurred.
        /// </summary>
        public static nint ctor_000_IfcLibraryInformation()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation()
                    as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_self back to the record and returns its Name as a new handle from
        /// FromObjInstance. A handle to anything but a library information object throws
        /// InvalidCastException, is reported, and yields 0.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation)GenericMarshaler.ToObjInstance(arg_self)).Name
                    );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips reporting but still returns 0, so the result alone does not
                // tell it apart from a reported failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Name takes an IfcLabel handle. Version uses the same label type, so a handle read from
        /// one property can be written to the other.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Version(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation)GenericMarshaler.ToObjInstance(arg_self)).Version
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Version(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation)GenericMarshaler.ToObjInstance(arg_self)).Version = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Publisher(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation)GenericMarshaler.ToObjInstance(arg_self)).Publisher
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Publisher is typed as the select IfcActorSelect, so the value handle must resolve to an
        /// object that is an IfcActorSelect. Anything else fails the cast and is reported.
        /// </summary>
        public static void set_Publisher(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation)GenericMarshaler.ToObjInstance(arg_self)).Publisher = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_VersionDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation)GenericMarshaler.ToObjInstance(arg_self)).VersionDate
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// VersionDate is set from an IfcDateTime handle, not a .NET DateTime. This wrapper does no
        /// date conversion.
        /// </summary>
        public static void set_VersionDate(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation)GenericMarshaler.ToObjInstance(arg_self)).VersionDate = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Location(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation)GenericMarshaler.ToObjInstance(arg_self)).Location
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Location needs an IfcURIReference handle. This wrapper only casts and assigns; it does
        /// not parse the reference.
        /// </summary>
        public static void set_Location(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation)GenericMarshaler.ToObjInstance(arg_self)).Location = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation)GenericMarshaler.ToObjInstance(arg_self)).Description
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Description uses IfcText rather than the IfcLabel of Name and Version, so a handle is
        /// accepted here only if its object is an IfcText.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unwraps the handle with GCHandle.FromIntPtr and tests the target with is. It gives true
        /// for a library information object or a subclass and false for a null target, returned as
        /// a one-byte value. No catch surrounds it, so an exception from an invalid handle
        /// propagates.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation;
        }
    }
}
