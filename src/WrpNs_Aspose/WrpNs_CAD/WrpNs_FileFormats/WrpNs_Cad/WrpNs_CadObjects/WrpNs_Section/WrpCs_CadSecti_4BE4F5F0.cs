/*
 * Exposes CadSectionTypeSettings from Aspose.CAD to native callers as static UnmanagedCallersOnly
 * entry points. These are a parameterless constructor, one getter and setter pair per property,
 * and type-test helpers. Each accessor receives the object as an nint handle and turns it back
 * into the managed instance with GenericMarshaler.ToObjInstance and a cast. It then reads or
 * writes one property and marshals the value back across the boundary. No state is kept in this
 * class, so the handle from the constructor or a cast helper is what links one call to the next.
 * In each try block, PyInterruptContextException is swallowed and any other exception is passed to
 * ExchangeHost.ReportException, after which a default value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;


    /// <summary>
    /// Holds a collection of settings which define how section geometry is generated when a section object is exported
    /// to the DWG format.
    /// </summary>
    public static unsafe partial class WrpCs_CadSecti_4BE4F5F0
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CadSectionTypeSettings" /> class.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static nint ctor_000_CadSectionTypeSettings()
        {
            // The try covers the whole body because a managed exception must not unwind out of an
            // UnmanagedCallersOnly method into its native caller, so every outcome is turned into
            // a return value instead.
            try
            {
                // Creates the managed object with the library's parameterless constructor, so
                // every property starts at whatever that constructor gives it until the setters
                // below change it.
                var obj = new Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings(
                );

                // FromNotNullInstance fits here because obj comes straight from new and cannot be
                // null; the nint it returns is the handle the accessors in this class take as
                // arg_self.
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                // A swallowed PyInterruptContextException returns default, which for nint is zero,
                // so the caller gets a zero handle rather than an object.
                return default;
            }
            catch (Exception err)
            {
                // Any other failure is handed to ExchangeHost.ReportException before the zero
                // handle is returned, so the error goes out through ExchangeHost rather than being
                // thrown.
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Returns the nested section geometry settings of the instance behind arg_self as a fresh
        /// handle, which the caller can use with that type's own accessors. FromObjInstance is used
        /// rather than FromNotNullInstance, so a null property value is passed to the marshaler as
        /// is.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static nint get_SectionGeometrySettings
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self
        )
        {
            try
            {
                // ToObjInstance resolves the handle and the cast checks its type. A handle to some
                // other type throws InvalidCastException, and a null result makes the property
                // read throw NullReferenceException. Both are caught and reported below; the !
                // only quiets the compiler's null analysis.
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.SectionGeometrySettings;


                return GenericMarshaler.FromObjInstance(pyResult);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Replaces the geometry settings with the object behind arg_0. Both handles are resolved
        /// before the assignment, so a bad arg_0 throws before the property is touched and the old
        /// value stays in place.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_SectionGeometrySettings
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self,
            nint arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                // arg_0 is resolved and cast in the same way as arg_self; a handle to anything
                // other than a CadSectionGeometrySettings throws InvalidCastException here.
                var value = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings)GenericMarshaler.ToObjInstance(
                arg_0
                )!;


                self.SectionGeometrySettings = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                // A setter has no return value, so the caller cannot tell a failed write from a
                // successful one by the result; the error reaches it only through
                // ExchangeHost.ReportException.
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Reads the marker string and converts it with GenericMarshaler.FromString into an nint
        /// for the caller; on a caught exception the result is zero.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static nint get_SectionTypeSettingsMarker
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.SectionTypeSettingsMarker;


                // Every string getter in this class passes PyExceptionOrigin.PyInterrupt to the
                // string marshaler, the same origin used by the list conversion in
                // set_SoftPointerIds.
                return GenericMarshaler.FromString(pyResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Unlike the object setter, the new marker arrives as a PyStringArg pointer. It is rebuilt
        /// as a managed string with GenericMarshaler.ToString before it is assigned.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_SectionTypeSettingsMarker
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                // The ! suppresses only the nullable warning; if ToString yields null, then null
                // is what gets assigned to the marker.
                var value = GenericMarshaler.ToString(
                arg_0
                )!;


                self.SectionTypeSettingsMarker = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns SectionType as a plain int with no marshaling step, since an int crosses the
        /// native boundary unchanged. A caught exception also returns 0, so the result alone does
        /// not tell a failure apart from a stored 0.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int get_SectionType
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.SectionType;


                return pyResult;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Stores arg_0 as given. No range check is made here, so any int, negative ones included,
        /// reaches the SectionType setter.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_SectionType
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self,
            int arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                // An int needs no conversion and is copied as is, whereas the string and object
                // setters above convert their argument first.
                var value = arg_0;


                self.SectionType = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns the stored GenerationOptionFlag int directly; as with the other int getters, a
        /// failure reads back as 0.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int get_GenerationOptionFlag
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.GenerationOptionFlag;


                return pyResult;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Passes arg_0 straight to GenerationOptionFlag. No bits are masked or validated in this
        /// method, so a value such as -1, with every bit set, is forwarded unchanged.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_GenerationOptionFlag
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self,
            int arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var value = arg_0;


                self.GenerationOptionFlag = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns SourceObjectsNumber unchanged as an int; a caught exception returns 0.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int get_SourceObjectsNumber
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.SourceObjectsNumber;


                return pyResult;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Writes arg_0 to SourceObjectsNumber with no check. Setting it does not read or change
        /// SoftPointerIds or any other property in this code.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_SourceObjectsNumber
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self,
            int arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var value = arg_0;


                self.SourceObjectsNumber = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one returns void and writes the collection into the
        /// caller-supplied argRes through ProtoObjectMarshaler.FromProtoInhInstance. If an
        /// exception is caught, no return value signals it, so argRes may not have been filled.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void get_SoftPointerIds
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.py_CollectionArg(
            )]
            PyCollectionArg* argRes
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.SoftPointerIds;


                ProtoObjectMarshaler.FromProtoInhInstance(pyResult, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Accepts the new list as a VariantArg pointer and converts it with
        /// SiApiList_CBE911FC.ToProtoList before assigning. The conversion, and any exception it
        /// throws, therefore happens before the property changes.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_SoftPointerIds
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.py_VariantArg(
            )]
            VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var value = SiApiList_CBE911FC.ToProtoList(
                arg_0
                , PyExceptionOrigin.PyInterrupt);


                self.SoftPointerIds = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Gets the destination block object handle. This property is used when export section object to the same
        /// (destination) DWG file whether source Section object has been loaded from.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static nint get_DestinationBlockObjectHandle
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.DestinationBlockObjectHandle;


                // The handle is held as a string on the managed object, so it goes back through
                // FromString like the markers, not as an object handle.
                return GenericMarshaler.FromString(pyResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Sets the destination block object handle. This property is used when export section object to the same
        /// (destination) DWG file whether source Section object has been loaded from.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_DestinationBlockObjectHandle
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var value = GenericMarshaler.ToString(
                arg_0
                )!;


                // The string is stored as given; nothing in this method checks it against
                // DestinationFileName or any other property.
                self.DestinationBlockObjectHandle = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Gets the destination file name. This property is used when export section object to the different from
        /// source (destination) DWG file whether source Section object has been loaded from.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static nint get_DestinationFileName
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.DestinationFileName;


                return GenericMarshaler.FromString(pyResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Sets the destination file name. This property is used when export section object to the different from
        /// source (destination) DWG file whether source Section object has been loaded from.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_DestinationFileName
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var value = GenericMarshaler.ToString(
                arg_0
                )!;


                // The name is assigned as given; no path checks or file access happen in this
                // method.
                self.DestinationFileName = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns GenerationSettingsNumber as a raw int; a failure also yields 0.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int get_GenerationSettingsNumber
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.GenerationSettingsNumber;


                return pyResult;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Writes arg_0 unchanged; it is not compared with SectionGeometrySettings or any other
        /// property here.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_GenerationSettingsNumber
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self,
            int arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var value = arg_0;


                self.GenerationSettingsNumber = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Reads the geometry settings data marker string. It is separate from
        /// SectionTypeSettingsMarker and SectionTypeSettingsEndMarker, each of which has its own
        /// getter and setter pair.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static nint get_SectionGeometrySettingsDataMarker
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.SectionGeometrySettingsDataMarker;


                return GenericMarshaler.FromString(pyResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Sets the data marker for CadSectionGeometrySettings object.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_SectionGeometrySettingsDataMarker
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var value = GenericMarshaler.ToString(
                arg_0
                )!;


                self.SectionGeometrySettingsDataMarker = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Gets the data marker for section type settings end marker.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static nint get_SectionTypeSettingsEndMarker
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self
        )
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var pyResult = self.SectionTypeSettingsEndMarker;


                return GenericMarshaler.FromString(pyResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Sets the data marker for section type settings end marker.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static void set_SectionTypeSettingsEndMarker
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_self,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                arg_self
                )!;


                var value = GenericMarshaler.ToString(
                arg_0
                )!;


                self.SectionTypeSettingsEndMarker = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Tests whether a variant value can be used as CadSectionTypeSettings and, if so, writes a
        /// handle for it to *argOut_1. It returns 1 on success and -1 when an exception is caught.
        /// For any other type it returns 0 and leaves *argOut_1 unwritten; for example, a variant
        /// that ToVarInstance resolves to a CadSectionManager gives 0.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int btp_CastTo
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.py_VariantArg(
            )]
            VariantArg* arg_0,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, this starts from a VariantArg and uses ToVarInstance, whose
                // result is tested for null below.
                var obj = GenericMarshaler.ToVarInstance(arg_0);


                // A null value counts as a successful cast and is passed through FromObjInstance
                // with result 1. This check has to come before the type test, because the pattern
                // below is false for null.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }


                // The type pattern accepts CadSectionTypeSettings and any class derived from it.
                if (obj is Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings repTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(repTyped).ToPointer();
                    return 1;
                }


                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return -1, so a caller can tell an error apart from the 0 that
                // means a type mismatch.
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but the input is an object handle
        /// resolved with ToNotNullInstance, and there is no null branch. An object of an unrelated
        /// type returns 0 with *argOut_1 untouched.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int btp_CastAs
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_0,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);


                if (obj is Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings repTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(repTyped).ToPointer();
                    return 1;
                }


                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is a CadSectionTypeSettings or a subclass, and 0
        /// otherwise, without producing a handle.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int btp_IsAssignable
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_0)
        {
            {
                // The negated is-test sends every non-matching object to the early return of 0;
                // only a match falls through to the final return of 1.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings))
                {
                    return 0;
                }
            }


            return 1;
        }

        /// <summary>
        /// Casts the object behind arg_0 to CadSectionTypeSettings with no prior type test and
        /// writes a new handle to *argOut_1. A wrong type throws InvalidCastException inside the
        /// try, and this method then returns 0, not the -1 the cast helpers use.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int btp_ReInterpretObj
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            nint arg_0,
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            void** argOut_1)
        {
            try
            {
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)GenericMarshaler.ToObjInstance(
                    arg_0)!).ToPointer();
                    // Success is always 1 here, because the cast itself is the only check.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CadSectionTypeSettings into *argOut_0 and
        /// returns 1. No instance is needed, and a caught exception returns 0.
        /// </summary>
        [UnmanagedCallersOnly(
        )]
        public static int btp_TypeOf
        (
            [WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section.WrpCs_CadSecti_4BE4F5F0.btp_TypeAnchor(
            )]
            void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
