/*
 * Lets an outside caller create and edit ExifData objects through static entry points that pass
 * only handles, raw pointers and primitive values. Each instance entry point turns the nint
 * arg_self handle back into the managed object with GenericMarshaler.ToObjInstance and casts it to
 * ExifData. It then reads or writes one property, or calls RemoveTag, converting the value with
 * the matching GenericMarshaler call, array helper or enum cast. The constructors and cast helpers
 * give out the handles that later calls pass in as arg_self. Exceptions are caught and turned into
 * a zero, false or -1 result, except in btp_IsAssignable.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;
#pragma warning disable CS8019 // Unnecessary using directives.
using Aspose.WrpGen.Generic;
using Aspose.CAD.Exif;
#pragma warning restore CS8019 // Unnecessary using directives.

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif
{
    using Exif = Aspose.CAD.Exif;

    /// <summary>
    /// The class has no fields and keeps no state. All state lives in the ExifData instances behind
    /// the handles, so two calls agree only when they pass the same handle.
    /// </summary>
    public static class WrpCs_ExifData_D68E5927
    {
        /// <summary>
        /// Builds an empty ExifData with the parameterless constructor and returns its handle.
        /// FromNotNullInstance fits here because the new expression can never yield null. A
        /// returned 0 means that construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_ExifData()
        {
            // The try covers both construction and handle creation, so a failure in either ends in
            // the 0 result rather than escaping across the call boundary.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Exif.ExifData());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, and the result is the same 0 as any
                // other failure. The returned handle alone does not show which of the two
                // happened.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception goes to ExchangeHost.ReportException before 0 is returned.
                // That report is the only place the caller can learn the cause.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds ExifData from a single array argument. SiApiArray_EE475073.ToProtoArray converts
        /// the VariantArg pointer, and set_Properties, set_CommonTags, set_ExifTags and set_GPSTags
        /// use the same helper, so the caller can shape the argument the same way for all of them.
        /// </summary>
        public static unsafe nint ctor_001_ExifData(VariantArg* arg_0)
        {
            try
            {
                // If ToProtoArray throws, the constructor is never entered and no object or handle
                // is created.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Exif.ExifData(SiApiArray_EE475073.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path yields the same 0 handle as a reported failure.
                return 0;
            }
            catch (Exception ex)
            {
                // Conversion errors and constructor errors both arrive here, and the caller sees a
                // 0 handle either way.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes three arrays, each converted by the same SiApiArray_EE475073 helper and passed by
        /// position to the three-argument ExifData constructor.
        /// </summary>
        public static unsafe nint ctor_002_ExifData(VariantArg* arg_0,
            VariantArg* arg_1,
            VariantArg* arg_2)
        {
            try
            {
                // C# evaluates the arguments left to right. If converting arg_1 throws, arg_2 is
                // never converted and the constructor never runs. All three share one converter,
                // so pointers passed in the wrong order are not caught by a type mismatch here.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Exif.ExifData(SiApiArray_EE475073.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_EE475073.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_EE475073.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 without calling ReportException.
                return 0;
            }
            catch (Exception ex)
            {
                // Failures from any of the three conversions or from the constructor are reported
                // alike, so the report, not the return value, tells which one failed.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Removes a tag named by its enum identity. The ushort is widened to int and then cast to
        /// ExifProperties. An enum cast does no range check, so an input of 65535 becomes
        /// (ExifProperties)65535 even when no named member has that value. How RemoveTag treats
        /// such a value is left to ExifData.
        /// </summary>
        public static void call_000_RemoveTag(nint arg_self,
            ushort arg_0)
        {
            // The handle lookup and the cast to ExifData are inside the try as well, so an
            // arg_self that resolves to another type throws InvalidCastException here and is
            // reported instead of escaping.
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RemoveTag((ExifProperties)(int)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The method is void and gives no status. A reported exception is the caller's
                // only sign that the removal did not happen.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes the same ushort but passes it unchanged. A non-constant ushort has no implicit
        /// conversion to an enum, so this call cannot bind to the ExifProperties overload used by
        /// call_000. It binds to a RemoveTag overload with a numeric parameter instead.
        /// </summary>
        public static void call_001_RemoveTag(nint arg_self,
            ushort arg_0)
        {
            // This try likewise covers the handle lookup, the cast and the removal together.
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RemoveTag(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported failures leave the caller with no return value to inspect, as with
                // call_000.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads IsBigEndian. The MarshalAs I1 attribute returns the result as a one-byte boolean
        /// rather than the default four-byte form, so the caller must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBigEndian(nint arg_self)
        {
            try
            {
                // Reads IsBigEndian as a plain property with no conversion beyond the boolean
                // marshaling.
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).IsBigEndian;
            }
            catch (PyInterruptContextException)
            {
                // false doubles as the failure value, so a genuine false and a caught interrupt
                // look the same to the caller.
                return false;
            }
            catch (Exception ex)
            {
                // After reporting, false is returned again. Callers that need to tell real
                // little-endian data from an error have to check for a reported exception.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes IsBigEndian. The incoming flag is also a one-byte boolean, per its MarshalAs I1,
        /// and is assigned without conversion.
        /// </summary>
        public static void set_IsBigEndian(nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).IsBigEndian = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // If arg_self fails to resolve or cast, the flag is never assigned and the object
                // keeps its previous byte order setting.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Make as a string handle built by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt, the same origin every string getter in this class passes.
        /// A 0 result means an exception was caught.
        /// </summary>
        public static nint get_Make(nint arg_self)
        {
            try
            {
                // The property read and the string conversion happen in one expression, so an
                // exception from either ends in the same 0.
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Make, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Zero stands for the failure case here. Whether a null Make also maps to 0
                // depends on FromString, which this method does not inspect.
                return 0;
            }
        }

        /// <summary>
        /// Reads the caller's text through the PyStringArg pointer with GenericMarshaler.ToString
        /// and assigns the result to Make. This method does not store the pointer.
        /// </summary>
        public static unsafe void set_Make(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Make = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A failed lookup of arg_self means ToString's result is never assigned, and Make
                // keeps its old value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the TiffRational held in ApertureValue as an object handle via FromObjInstance,
        /// not as a separate numerator and denominator.
        /// </summary>
        public static nint get_ApertureValue(nint arg_self)
        {
            try
            {
                // The rational object is wrapped as it is, with no copy or conversion made in this
                // method.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ApertureValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // On failure the 0 handle is returned, which is also what the caller would need to
                // treat as no object.
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is a handle to an existing object. It is resolved with ToObjInstance and cast to
        /// TiffRational. The cast runs before the property setter, so a handle to any other type
        /// throws InvalidCastException and ApertureValue is left unchanged.
        /// </summary>
        public static void set_ApertureValue(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ApertureValue = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The cast failure for a wrong-typed arg_0 and the lookup failure for a bad
                // arg_self are both reported here and cannot be told apart by the caller.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns BodySerialNumber through FromString. The value passes through as text, with no
        /// format check here.
        /// </summary>
        public static nint get_BodySerialNumber(nint arg_self)
        {
            try
            {
                // As in get_Make, reading the property and building the handle happen inside the
                // same try.
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).BodySerialNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes BodySerialNumber from the caller's string pointer, converted by
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void set_BodySerialNumber(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).BodySerialNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A conversion failure in ToString is reported the same way as a bad arg_self.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns BrightnessValue. The property holds a TiffSRational, the signed rational type,
        /// and it is handed out as an object handle.
        /// </summary>
        public static nint get_BrightnessValue(nint arg_self)
        {
            try
            {
                // FromObjInstance wraps the signed rational object unchanged.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).BrightnessValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast target is TiffSRational, not the TiffRational used by most rational setters
        /// here. A handle that cannot be cast to TiffSRational throws InvalidCastException before
        /// assignment, leaving BrightnessValue unchanged.
        /// </summary>
        public static void set_BrightnessValue(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).BrightnessValue = (global::Aspose.CAD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The InvalidCastException from a wrong rational kind surfaces only through this
                // report.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns CFAPattern as a byte-array handle built by GenericMarshaler.FromBytes.
        /// </summary>
        public static nint get_CFAPattern(nint arg_self)
        {
            try
            {
                // The byte array is read straight from the property and passed to FromBytes, with
                // no length check here.
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CFAPattern);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces CFAPattern with the bytes read from the PyBytesArg pointer by
        /// GenericMarshaler.ToBytes. This method does no length or content check, so any byte count
        /// reaches the property setter.
        /// </summary>
        public static unsafe void set_CFAPattern(nint arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CFAPattern = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Errors thrown by the CFAPattern setter itself, for example on a rejected length,
                // are reported here along with marshaling errors.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns CameraOwnerName through FromString.
        /// </summary>
        public static nint get_CameraOwnerName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CameraOwnerName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets CameraOwnerName from the caller's string pointer.
        /// </summary>
        public static unsafe void set_CameraOwnerName(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CameraOwnerName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // On any failure the name is not assigned.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ColorSpace as the int value underlying its enum. A ColorSpace whose value is 0
        /// returns the same 0 as a failure, so only a reported exception tells the two apart.
        /// </summary>
        public static int get_ColorSpace(nint arg_self)
        {
            try
            {
                // The (int) cast passes the raw numeric value, including values with no named
                // member.
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ColorSpace;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes ColorSpace. (ExifColorSpace)arg_0 accepts any int without validation, so -1 is
        /// stored as (ExifColorSpace)(-1) unless the property setter itself objects.
        /// </summary>
        public static void set_ColorSpace(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ColorSpace = (global::Aspose.CAD.Exif.Enums.ExifColorSpace)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Rejections from the ColorSpace setter and marshaling failures end up in the same
                // report.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ComponentsConfiguration as a byte-array handle via FromBytes.
        /// </summary>
        public static nint get_ComponentsConfiguration(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ComponentsConfiguration);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets ComponentsConfiguration from the caller's bytes through ToBytes, with no element
        /// count check here.
        /// </summary>
        public static unsafe void set_ComponentsConfiguration(nint arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ComponentsConfiguration = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter-side rejection of the array surfaces only through this report.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns CompressedBitsPerPixel, an unsigned TiffRational, as an object handle.
        /// </summary>
        public static nint get_CompressedBitsPerPixel(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CompressedBitsPerPixel);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a TiffRational. Otherwise the cast throws and
        /// CompressedBitsPerPixel keeps its earlier value.
        /// </summary>
        public static void set_CompressedBitsPerPixel(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CompressedBitsPerPixel = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The wrong-type case and the bad-handle case are reported alike.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Contrast as the int value underlying ExifContrast, with 0 also serving as the
        /// failure value.
        /// </summary>
        public static int get_Contrast(nint arg_self)
        {
            try
            {
                // Values with no named ExifContrast member pass through as their plain numbers.
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Contrast with an unchecked enum cast. An input of 99 becomes (ExifContrast)99
        /// with no error raised in this method.
        /// </summary>
        public static void set_Contrast(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Contrast = (global::Aspose.CAD.Exif.Enums.ExifContrast)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only an exception from the property setter or from handle resolution produces a
                // report.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns CustomRendered as the int value underlying its enum.
        /// </summary>
        public static int get_CustomRendered(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CustomRendered;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to ExifCustomRendered without a range check and assigns it.
        /// </summary>
        public static void set_CustomRendered(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CustomRendered = (global::Aspose.CAD.Exif.Enums.ExifCustomRendered)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported failures leave CustomRendered unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DateTimeDigitized as a string handle. No date parsing or format check happens on
        /// this side.
        /// </summary>
        public static nint get_DateTimeDigitized(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTimeDigitized, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns DateTimeDigitized from the caller's text as given. Any format rule is enforced
        /// only by the property setter, if at all.
        /// </summary>
        public static unsafe void set_DateTimeDigitized(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTimeDigitized = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A format rejection from the setter would arrive here as a reported exception.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DateTimeOriginal through FromString, as plain text.
        /// </summary>
        public static nint get_DateTimeOriginal(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTimeOriginal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets DateTimeOriginal from the caller's string, without parsing.
        /// </summary>
        public static unsafe void set_DateTimeOriginal(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DateTimeOriginal = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave DateTimeOriginal as it was.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DeviceSettingDescription as a byte-array handle.
        /// </summary>
        public static nint get_DeviceSettingDescription(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DeviceSettingDescription);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets DeviceSettingDescription from the bytes behind the PyBytesArg pointer.
        /// </summary>
        public static unsafe void set_DeviceSettingDescription(nint arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DeviceSettingDescription = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Marshaling or setter errors are reported here, and the property stays unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DigitalZoomRatio, a TiffRational, as an object handle.
        /// </summary>
        public static nint get_DigitalZoomRatio(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DigitalZoomRatio);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_0 and casts it to TiffRational before assigning DigitalZoomRatio. A wrong
        /// type stops the assignment.
        /// </summary>
        public static void set_DigitalZoomRatio(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).DigitalZoomRatio = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The caller learns of a wrong-typed arg_0 only from this report.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ExifVersion as raw bytes via FromBytes, not as text.
        /// </summary>
        public static nint get_ExifVersion(nint arg_self)
        {
            try
            {
                // The version bytes pass through unchanged and uninterpreted.
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExifVersion);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes ExifVersion from raw bytes. This method checks neither the count nor the content.
        /// </summary>
        public static unsafe void set_ExifVersion(nint arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExifVersion = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter that rejects the array surfaces here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ExposureBiasValue, a signed TiffSRational like BrightnessValue, as an object
        /// handle.
        /// </summary>
        public static nint get_ExposureBiasValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureBiasValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Requires a handle castable to TiffSRational. An unsigned TiffRational handle is only
        /// accepted if that cast succeeds, which the cast itself decides.
        /// </summary>
        public static void set_ExposureBiasValue(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureBiasValue = (global::Aspose.CAD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A failed signed-rational cast is reported here, and ExposureBiasValue keeps its
                // prior value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ExposureIndex, an unsigned TiffRational, as a handle.
        /// </summary>
        public static nint get_ExposureIndex(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureIndex);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0's object to TiffRational and assigns it to ExposureIndex.
        /// </summary>
        public static void set_ExposureIndex(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureIndex = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Errors from the lookup, the cast or the assignment are all reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ExposureMode as the int value underlying ExifExposureMode.
        /// </summary>
        public static int get_ExposureMode(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns any int to ExposureMode through an unchecked enum cast.
        /// </summary>
        public static void set_ExposureMode(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureMode = (global::Aspose.CAD.Exif.Enums.ExifExposureMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only thrown exceptions are reported. Out-of-range values are not detected here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ExposureProgram as its underlying int.
        /// </summary>
        public static int get_ExposureProgram(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureProgram;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the caller's int as ExifExposureProgram without range validation.
        /// </summary>
        public static void set_ExposureProgram(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureProgram = (global::Aspose.CAD.Exif.Enums.ExifExposureProgram)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A rejected value would surface only if the setter throws.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ExposureTime, a TiffRational, as an object handle.
        /// </summary>
        public static nint get_ExposureTime(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureTime);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns ExposureTime from arg_0 after casting it to TiffRational. A failing cast leaves
        /// the old exposure time in place.
        /// </summary>
        public static void set_ExposureTime(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExposureTime = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Wrong-type and bad-handle failures are indistinguishable to the caller.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FNumber, a TiffRational, as a handle.
        /// </summary>
        public static nint get_FNumber(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FNumber);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to TiffRational and stores it as FNumber.
        /// </summary>
        public static void set_FNumber(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FNumber = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // FNumber stays unchanged when this path is taken.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FileSource narrowed to a byte. The (byte)(int) pair keeps only the low eight
        /// bits in an unchecked context, the C# default, so an underlying value of 258 comes out as
        /// 2. Values 0 to 255 pass through unchanged.
        /// </summary>
        public static byte get_FileSource(nint arg_self)
        {
            try
            {
                // The int step is needed because the enum is first turned into its number and only
                // then narrowed to the byte return type.
                return (byte)(int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FileSource;
            }
            catch (PyInterruptContextException)
            {
                // 0 is both a possible FileSource value and the failure result.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The byte is widened to int and then cast to ExifFileSource, so only underlying values 0
        /// to 255 can be set through this entry point.
        /// </summary>
        public static void set_FileSource(nint arg_self,
            byte arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FileSource = (global::Aspose.CAD.Exif.Enums.ExifFileSource)(int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave FileSource unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Flash as the int value underlying ExifFlash.
        /// </summary>
        public static int get_Flash(nint arg_self)
        {
            try
            {
                // Any numeric value the property holds is passed out as is, named in the enum or
                // not.
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Flash;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int to Flash through an unchecked enum cast, so combinations that have no
        /// named member are stored as given.
        /// </summary>
        public static void set_Flash(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Flash = (global::Aspose.CAD.Exif.Enums.ExifFlash)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Nothing is reported for unusual values unless the setter throws.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FlashEnergy, a TiffRational, as an object handle.
        /// </summary>
        public static nint get_FlashEnergy(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FlashEnergy);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Resolves and casts arg_0 to TiffRational before assigning FlashEnergy.
        /// </summary>
        public static void set_FlashEnergy(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FlashEnergy = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A failed cast leaves FlashEnergy unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FlashpixVersion as raw bytes.
        /// </summary>
        public static nint get_FlashpixVersion(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FlashpixVersion);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes FlashpixVersion from the caller's bytes without length checks here.
        /// </summary>
        public static unsafe void set_FlashpixVersion(nint arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FlashpixVersion = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setter rejections and marshaling errors are reported the same way.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FocalLength, a TiffRational, as a handle.
        /// </summary>
        public static nint get_FocalLength(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalLength);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns FocalLength from a TiffRational handle. The cast happens before assignment.
        /// </summary>
        public static void set_FocalLength(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalLength = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A wrong-typed arg_0 leaves FocalLength at its prior value.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FocalLengthIn35MmFilm as a ushort, range 0 to 65535, with no conversion.
        /// </summary>
        public static ushort get_FocalLengthIn35MmFilm(nint arg_self)
        {
            try
            {
                // A stored 0 and a caught exception both return 0.
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalLengthIn35MmFilm;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the ushort directly, so the full 0 to 65535 range reaches the property.
        /// </summary>
        public static void set_FocalLengthIn35MmFilm(nint arg_self,
            ushort arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalLengthIn35MmFilm = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only failures in resolving arg_self or in the setter reach this report.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FocalPlaneResolutionUnit as the int value underlying ExifUnit.
        /// </summary>
        public static int get_FocalPlaneResolutionUnit(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneResolutionUnit;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to ExifUnit without a range check and assigns it.
        /// </summary>
        public static void set_FocalPlaneResolutionUnit(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneResolutionUnit = (global::Aspose.CAD.Exif.Enums.ExifUnit)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave the unit unchanged, which matters because it is paired with the X
                // and Y resolutions below.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FocalPlaneXResolution, a TiffRational, as a handle.
        /// </summary>
        public static nint get_FocalPlaneXResolution(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneXResolution);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to TiffRational and stores it as FocalPlaneXResolution.
        /// FocalPlaneResolutionUnit is a separate property and is not touched here.
        /// </summary>
        public static void set_FocalPlaneXResolution(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneXResolution = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // FocalPlaneXResolution keeps its old value after a reported failure.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FocalPlaneYResolution, a TiffRational, as a handle.
        /// </summary>
        public static nint get_FocalPlaneYResolution(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneYResolution);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores a TiffRational in FocalPlaneYResolution, independently of the X value and the
        /// unit.
        /// </summary>
        public static void set_FocalPlaneYResolution(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).FocalPlaneYResolution = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A cast or lookup failure leaves FocalPlaneYResolution unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSAltitude, a TiffRational, as an object handle.
        /// </summary>
        public static nint get_GPSAltitude(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAltitude);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns GPSAltitude after casting arg_0 to the unsigned TiffRational. GPSAltitudeRef is
        /// set separately.
        /// </summary>
        public static void set_GPSAltitude(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAltitude = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A failed cast leaves GPSAltitude as it was.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSAltitudeRef narrowed to a byte through (byte)(int), which keeps the low eight
        /// bits in an unchecked context. An underlying value of 256 comes out as 0.
        /// </summary>
        public static byte get_GPSAltitudeRef(nint arg_self)
        {
            try
            {
                // The int step turns the enum into a number before narrowing, as in
                // get_FileSource.
                return (byte)(int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAltitudeRef;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Widens the byte to int, then casts it to ExifGPSAltitudeRef, so only 0 to 255 can be set
        /// from here.
        /// </summary>
        public static void set_GPSAltitudeRef(nint arg_self,
            byte arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAltitudeRef = (global::Aspose.CAD.Exif.Enums.ExifGPSAltitudeRef)(int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave GPSAltitudeRef unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSAreaInformation as raw bytes, not as a string.
        /// </summary>
        public static nint get_GPSAreaInformation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAreaInformation);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes GPSAreaInformation from raw bytes. This method applies no text encoding.
        /// </summary>
        public static unsafe void set_GPSAreaInformation(nint arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSAreaInformation = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setter or marshaling errors are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSDOP, a TiffRational, as a handle.
        /// </summary>
        public static nint get_GPSDOP(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDOP);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to TiffRational and assigns it to GPSDOP.
        /// </summary>
        public static void set_GPSDOP(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDOP = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // GPSDOP keeps its previous value on failure.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSDestBearing, a TiffRational, as a handle.
        /// </summary>
        public static nint get_GPSDestBearing(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestBearing);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns GPSDestBearing from a TiffRational handle. The matching GPSDestBearingRef is a
        /// separate string property.
        /// </summary>
        public static void set_GPSDestBearing(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestBearing = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A wrong-typed handle is reported and leaves the bearing unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSDestBearingRef as a string handle.
        /// </summary>
        public static nint get_GPSDestBearingRef(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestBearingRef, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSDestBearingRef from the caller's text, with no content check in this method.
        /// </summary>
        public static unsafe void set_GPSDestBearingRef(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestBearingRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only thrown exceptions are reported. Unexpected text is not detected here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSDestDistance, a TiffRational, as a handle.
        /// </summary>
        public static nint get_GPSDestDistance(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestDistance);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to TiffRational and stores it as GPSDestDistance.
        /// </summary>
        public static void set_GPSDestDistance(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestDistance = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A failed cast leaves GPSDestDistance unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSDestDistanceRef as a string handle.
        /// </summary>
        public static nint get_GPSDestDistanceRef(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestDistanceRef, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSDestDistanceRef from the caller's string.
        /// </summary>
        public static unsafe void set_GPSDestDistanceRef(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestDistanceRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave the reference string as it was.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the GPSDestLatitude array as one object handle via FromObjInstance, not element
        /// by element.
        /// </summary>
        public static nint get_GPSDestLatitude(nint arg_self)
        {
            try
            {
                // The array object is wrapped as returned by the property.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLatitude);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes a VariantArg pointer rather than an object handle and converts it with
        /// SiApiArray_840F0DA4.ToProtoArray. The same helper serves the other GPS coordinate
        /// arrays, GPSTimestamp, LensSpecification and WhitePoint. The getter and setter are not
        /// symmetric: a handle goes out, and a variant comes in.
        /// </summary>
        public static unsafe void set_GPSDestLatitude(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLatitude = SiApiArray_840F0DA4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A conversion failure in ToProtoArray is reported here before any assignment.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSDestLatitudeRef as a string handle.
        /// </summary>
        public static nint get_GPSDestLatitudeRef(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLatitudeRef, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSDestLatitudeRef from the caller's text.
        /// </summary>
        public static unsafe void set_GPSDestLatitudeRef(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLatitudeRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave GPSDestLatitudeRef unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the GPSDestLongitude array as a single object handle.
        /// </summary>
        public static nint get_GPSDestLongitude(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLongitude);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the variant with SiApiArray_840F0DA4, the same helper as for GPSDestLatitude,
        /// and assigns the resulting array.
        /// </summary>
        public static unsafe void set_GPSDestLongitude(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLongitude = SiApiArray_840F0DA4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A bad variant or handle is reported, and the longitude array stays as it was.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSDestLongitudeRef as a string handle.
        /// </summary>
        public static nint get_GPSDestLongitudeRef(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLongitudeRef, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSDestLongitudeRef from the caller's string.
        /// </summary>
        public static unsafe void set_GPSDestLongitudeRef(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDestLongitudeRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave the reference unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSDifferential as a plain ushort, not as an enum.
        /// </summary>
        public static ushort get_GPSDifferential(nint arg_self)
        {
            try
            {
                // A stored 0 and the failure result cannot be told apart by value.
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDifferential;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the ushort without range limits beyond 0 to 65535.
        /// </summary>
        public static void set_GPSDifferential(nint arg_self,
            ushort arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDifferential = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only exceptions thrown by the lookup or the setter are reported.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSImgDirection, a TiffRational, as a handle.
        /// </summary>
        public static nint get_GPSImgDirection(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSImgDirection);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to TiffRational and stores it as GPSImgDirection.
        /// </summary>
        public static void set_GPSImgDirection(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSImgDirection = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // GPSImgDirection keeps its prior value on failure.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSImgDirectionRef as a string handle.
        /// </summary>
        public static nint get_GPSImgDirectionRef(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSImgDirectionRef, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSImgDirectionRef from the caller's text.
        /// </summary>
        public static unsafe void set_GPSImgDirectionRef(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSImgDirectionRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave the reference string unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSDateStamp as text. No date parsing happens here.
        /// </summary>
        public static nint get_GPSDateStamp(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDateStamp, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns GPSDateStamp as given. Any format rule belongs to the property setter.
        /// </summary>
        public static unsafe void set_GPSDateStamp(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSDateStamp = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter that rejects the text surfaces here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the GPSLatitude array as one object handle.
        /// </summary>
        public static nint get_GPSLatitude(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLatitude);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the variant with SiApiArray_840F0DA4 and stores the result as GPSLatitude.
        /// GPSLatitudeRef is set separately.
        /// </summary>
        public static unsafe void set_GPSLatitude(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLatitude = SiApiArray_840F0DA4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A conversion failure leaves GPSLatitude unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSLatitudeRef as a string handle.
        /// </summary>
        public static nint get_GPSLatitudeRef(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLatitudeRef, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSLatitudeRef from the caller's string.
        /// </summary>
        public static unsafe void set_GPSLatitudeRef(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLatitudeRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave GPSLatitudeRef as it was.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the GPSLongitude array as one object handle.
        /// </summary>
        public static nint get_GPSLongitude(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLongitude);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same SiApiArray_840F0DA4 conversion as GPSLatitude before assigning
        /// GPSLongitude.
        /// </summary>
        public static unsafe void set_GPSLongitude(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLongitude = SiApiArray_840F0DA4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A bad variant is reported, and GPSLongitude is not assigned.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSLongitudeRef as a string handle.
        /// </summary>
        public static nint get_GPSLongitudeRef(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLongitudeRef, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSLongitudeRef from the caller's string.
        /// </summary>
        public static unsafe void set_GPSLongitudeRef(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSLongitudeRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave the reference unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSMapDatum as a string handle.
        /// </summary>
        public static nint get_GPSMapDatum(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSMapDatum, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSMapDatum from the caller's text, without validation here.
        /// </summary>
        public static unsafe void set_GPSMapDatum(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSMapDatum = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported failures leave GPSMapDatum unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSMeasureMode as a string, not a number or an enum.
        /// </summary>
        public static nint get_GPSMeasureMode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSMeasureMode, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the caller's text in GPSMeasureMode as given.
        /// </summary>
        public static unsafe void set_GPSMeasureMode(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSMeasureMode = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only thrown exceptions are reported.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSProcessingMethod as raw bytes, unlike the string-typed GPS fields around it.
        /// </summary>
        public static nint get_GPSProcessingMethod(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSProcessingMethod);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes GPSProcessingMethod from raw bytes, with no encoding applied here.
        /// </summary>
        public static unsafe void set_GPSProcessingMethod(nint arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSProcessingMethod = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setter or marshaling errors land here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSSatellites as a string handle.
        /// </summary>
        public static nint get_GPSSatellites(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSatellites, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSSatellites from the caller's string.
        /// </summary>
        public static unsafe void set_GPSSatellites(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSatellites = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave GPSSatellites unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSSpeed, a TiffRational, as a handle.
        /// </summary>
        public static nint get_GPSSpeed(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSpeed);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to TiffRational and assigns it to GPSSpeed. GPSSpeedRef is a separate
        /// string.
        /// </summary>
        public static void set_GPSSpeed(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSpeed = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A wrong-typed handle leaves GPSSpeed unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSSpeedRef as a string handle.
        /// </summary>
        public static nint get_GPSSpeedRef(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSpeedRef, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSSpeedRef from the caller's text.
        /// </summary>
        public static unsafe void set_GPSSpeedRef(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSSpeedRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave the reference unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSStatus as a string handle.
        /// </summary>
        public static nint get_GPSStatus(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSStatus, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSStatus from the caller's string, without checking its content.
        /// </summary>
        public static unsafe void set_GPSStatus(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSStatus = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported failures leave GPSStatus as it was.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the GPSTimestamp array as one object handle, in the same form as the coordinate
        /// arrays.
        /// </summary>
        public static nint get_GPSTimestamp(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTimestamp);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the variant with SiApiArray_840F0DA4, the helper used for the coordinates, and
        /// assigns the result to GPSTimestamp.
        /// </summary>
        public static unsafe void set_GPSTimestamp(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTimestamp = SiApiArray_840F0DA4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A conversion failure leaves GPSTimestamp unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSTrack as a string handle. GPSImgDirection and GPSDestBearing travel as
        /// TiffRational objects, but this value is marshaled as text.
        /// </summary>
        public static nint get_GPSTrack(nint arg_self)
        {
            try
            {
                // Whatever text the property holds is passed to FromString unchanged.
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTrack, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSTrack from the caller's string. No numeric parsing happens on this side.
        /// </summary>
        public static unsafe void set_GPSTrack(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTrack = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only thrown exceptions are reported.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSTrackRef as a string handle.
        /// </summary>
        public static nint get_GPSTrackRef(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTrackRef, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets GPSTrackRef from the caller's string.
        /// </summary>
        public static unsafe void set_GPSTrackRef(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTrackRef = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave GPSTrackRef unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GPSVersionID as raw bytes via FromBytes.
        /// </summary>
        public static nint get_GPSVersionID(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSVersionID);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes GPSVersionID from raw bytes. This method checks neither the count nor the values.
        /// </summary>
        public static unsafe void set_GPSVersionID(nint arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSVersionID = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter-side rejection of the array surfaces only here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns GainControl as the int value underlying ExifGainControl.
        /// </summary>
        public static int get_GainControl(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GainControl;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to ExifGainControl without validation and assigns it.
        /// </summary>
        public static void set_GainControl(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GainControl = (global::Aspose.CAD.Exif.Enums.ExifGainControl)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave GainControl unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Gamma, a TiffRational, as an object handle.
        /// </summary>
        public static nint get_Gamma(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Gamma);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to TiffRational and stores it as Gamma.
        /// </summary>
        public static void set_Gamma(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Gamma = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A wrong-typed handle leaves Gamma as it was.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ISOSpeed as a uint with no conversion, range 0 to 4294967295.
        /// </summary>
        public static uint get_ISOSpeed(nint arg_self)
        {
            try
            {
                // A stored 0 is indistinguishable from the failure result.
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeed;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the uint to ISOSpeed directly.
        /// </summary>
        public static void set_ISOSpeed(nint arg_self,
            uint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Only lookup or setter exceptions are reported.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ISOSpeedLatitudeYYY as a plain uint.
        /// </summary>
        public static uint get_ISOSpeedLatitudeYYY(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeedLatitudeYYY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes ISOSpeedLatitudeYYY directly from the uint argument.
        /// </summary>
        public static void set_ISOSpeedLatitudeYYY(nint arg_self,
            uint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeedLatitudeYYY = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave the value unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ISOSpeedLatitudeZZZ as a plain uint.
        /// </summary>
        public static uint get_ISOSpeedLatitudeZZZ(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeedLatitudeZZZ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes ISOSpeedLatitudeZZZ directly from the uint argument.
        /// </summary>
        public static void set_ISOSpeedLatitudeZZZ(nint arg_self,
            uint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ISOSpeedLatitudeZZZ = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave the value unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PhotographicSensitivity as a uint.
        /// </summary>
        public static uint get_PhotographicSensitivity(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PhotographicSensitivity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns PhotographicSensitivity from the uint, independently of ISOSpeed.
        /// </summary>
        public static void set_PhotographicSensitivity(nint arg_self,
            uint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PhotographicSensitivity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported failures leave it unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ImageUniqueID as a string handle.
        /// </summary>
        public static nint get_ImageUniqueID(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ImageUniqueID, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets ImageUniqueID from the caller's text. No uniqueness or format check happens here.
        /// </summary>
        public static unsafe void set_ImageUniqueID(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ImageUniqueID = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A rejection by the setter arrives here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns LensMake as a string handle.
        /// </summary>
        public static nint get_LensMake(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensMake, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets LensMake from the caller's string.
        /// </summary>
        public static unsafe void set_LensMake(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensMake = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave LensMake unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns LensModel as a string handle.
        /// </summary>
        public static nint get_LensModel(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensModel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets LensModel from the caller's string.
        /// </summary>
        public static unsafe void set_LensModel(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensModel = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave LensModel unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns LensSerialNumber as a string handle.
        /// </summary>
        public static nint get_LensSerialNumber(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensSerialNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets LensSerialNumber from the caller's string.
        /// </summary>
        public static unsafe void set_LensSerialNumber(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensSerialNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave LensSerialNumber unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the LensSpecification array as one object handle.
        /// </summary>
        public static nint get_LensSpecification(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensSpecification);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the variant with SiApiArray_840F0DA4, the same helper as the GPS coordinates
        /// and WhitePoint, then assigns it to LensSpecification.
        /// </summary>
        public static unsafe void set_LensSpecification(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LensSpecification = SiApiArray_840F0DA4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A conversion failure leaves LensSpecification unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns LightSource as the int value underlying ExifLightSource.
        /// </summary>
        public static int get_LightSource(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LightSource;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts any int to ExifLightSource and assigns it, with no range check here.
        /// </summary>
        public static void set_LightSource(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).LightSource = (global::Aspose.CAD.Exif.Enums.ExifLightSource)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave LightSource unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns MakerNoteData as an object handle. This class offers only this getter for it, so
        /// the value cannot be replaced through this bridge.
        /// </summary>
        public static nint get_MakerNoteData(nint arg_self)
        {
            try
            {
                // The object is wrapped as the property returns it.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MakerNoteData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MakerNoteRawData as a byte-array handle.
        /// </summary>
        public static nint get_MakerNoteRawData(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MakerNoteRawData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes MakerNoteRawData from the caller's bytes. Whether this changes what
        /// get_MakerNoteData or get_MakerNotes later return depends on ExifData.
        /// </summary>
        public static unsafe void set_MakerNoteRawData(nint arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MakerNoteRawData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Marshaling or setter failures leave the raw data unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns MakerNotes as an object handle. As with MakerNoteData, this class exposes only
        /// the getter.
        /// </summary>
        public static nint get_MakerNotes(nint arg_self)
        {
            try
            {
                // The collection or object is passed out through FromObjInstance without
                // conversion.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MakerNotes);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns MaxApertureValue, a TiffRational, as a handle.
        /// </summary>
        public static nint get_MaxApertureValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MaxApertureValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to TiffRational and assigns it to MaxApertureValue. ApertureValue is
        /// separate and is not touched.
        /// </summary>
        public static void set_MaxApertureValue(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MaxApertureValue = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A wrong-typed handle leaves MaxApertureValue unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns MeteringMode as the int value underlying ExifMeteringMode.
        /// </summary>
        public static int get_MeteringMode(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MeteringMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to ExifMeteringMode without validation and assigns it.
        /// </summary>
        public static void set_MeteringMode(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).MeteringMode = (global::Aspose.CAD.Exif.Enums.ExifMeteringMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave MeteringMode unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns OECF as raw bytes via FromBytes.
        /// </summary>
        public static nint get_OECF(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).OECF);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes OECF from the caller's bytes, with no structure check in this method.
        /// </summary>
        public static unsafe void set_OECF(nint arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).OECF = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setter or marshaling errors are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PixelXDimension as a uint.
        /// </summary>
        public static uint get_PixelXDimension(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PixelXDimension;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns PixelXDimension directly. It is not checked against the image's real width here.
        /// </summary>
        public static void set_PixelXDimension(nint arg_self,
            uint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PixelXDimension = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave PixelXDimension unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PixelYDimension as a uint.
        /// </summary>
        public static uint get_PixelYDimension(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PixelYDimension;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns PixelYDimension directly, without checking it against the image.
        /// </summary>
        public static void set_PixelYDimension(nint arg_self,
            uint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).PixelYDimension = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave PixelYDimension unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Properties array as one object handle.
        /// </summary>
        public static nint get_Properties(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Properties);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the variant with SiApiArray_EE475073, the helper the constructors use, and
        /// replaces Properties with the result.
        /// </summary>
        public static unsafe void set_Properties(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Properties = SiApiArray_EE475073.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A conversion failure leaves Properties as it was.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns RecommendedExposureIndex as a uint.
        /// </summary>
        public static uint get_RecommendedExposureIndex(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RecommendedExposureIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes RecommendedExposureIndex directly from the uint.
        /// </summary>
        public static void set_RecommendedExposureIndex(nint arg_self,
            uint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RecommendedExposureIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave the value unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns RelatedSoundFile as a string handle.
        /// </summary>
        public static nint get_RelatedSoundFile(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RelatedSoundFile, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets RelatedSoundFile from the caller's text. No file is opened or checked here.
        /// </summary>
        public static unsafe void set_RelatedSoundFile(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).RelatedSoundFile = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave RelatedSoundFile unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Saturation as the int value underlying ExifSaturation.
        /// </summary>
        public static int get_Saturation(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Saturation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts any int to ExifSaturation and assigns it.
        /// </summary>
        public static void set_Saturation(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Saturation = (global::Aspose.CAD.Exif.Enums.ExifSaturation)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave Saturation unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SceneCaptureType as the int value underlying ExifSceneCaptureType.
        /// </summary>
        public static int get_SceneCaptureType(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SceneCaptureType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to ExifSceneCaptureType without a range check and assigns it.
        /// </summary>
        public static void set_SceneCaptureType(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SceneCaptureType = (global::Aspose.CAD.Exif.Enums.ExifSceneCaptureType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave SceneCaptureType unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SceneType as a plain byte. Unlike FileSource, no enum is involved, so no
        /// narrowing cast is needed.
        /// </summary>
        public static byte get_SceneType(nint arg_self)
        {
            try
            {
                // The byte is returned as stored, and 0 also marks failure.
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SceneType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the byte to SceneType directly.
        /// </summary>
        public static void set_SceneType(nint arg_self,
            byte arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SceneType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave SceneType unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SensingMethod as the int value underlying ExifSensingMethod.
        /// </summary>
        public static int get_SensingMethod(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SensingMethod;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to ExifSensingMethod without validation and assigns it.
        /// </summary>
        public static void set_SensingMethod(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SensingMethod = (global::Aspose.CAD.Exif.Enums.ExifSensingMethod)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave SensingMethod unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SensitivityType as a plain ushort.
        /// </summary>
        public static ushort get_SensitivityType(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SensitivityType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the ushort to SensitivityType directly.
        /// </summary>
        public static void set_SensitivityType(nint arg_self,
            ushort arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SensitivityType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave SensitivityType unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Sharpness as a plain ushort. Contrast and Saturation go through enum casts, but
        /// this value does not.
        /// </summary>
        public static ushort get_Sharpness(nint arg_self)
        {
            try
            {
                // A stored 0 and the failure result look the same.
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Sharpness;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the ushort to Sharpness with no enum conversion.
        /// </summary>
        public static void set_Sharpness(nint arg_self,
            ushort arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).Sharpness = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave Sharpness unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ShutterSpeedValue, a signed TiffSRational, as an object handle.
        /// </summary>
        public static nint get_ShutterSpeedValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ShutterSpeedValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to TiffSRational, the signed type also used by BrightnessValue and
        /// ExposureBiasValue, before assigning it.
        /// </summary>
        public static void set_ShutterSpeedValue(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ShutterSpeedValue = (global::Aspose.CAD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A handle that is not castable to TiffSRational is reported, and
                // ShutterSpeedValue stays unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SpatialFrequencyResponse as raw bytes.
        /// </summary>
        public static nint get_SpatialFrequencyResponse(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SpatialFrequencyResponse);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes SpatialFrequencyResponse from raw bytes, without structure checks here.
        /// </summary>
        public static unsafe void set_SpatialFrequencyResponse(nint arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SpatialFrequencyResponse = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setter or marshaling errors are reported here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SpectralSensitivity as a string handle.
        /// </summary>
        public static nint get_SpectralSensitivity(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SpectralSensitivity, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets SpectralSensitivity from the caller's text.
        /// </summary>
        public static unsafe void set_SpectralSensitivity(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SpectralSensitivity = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave SpectralSensitivity unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns StandardOutputSensitivity as a uint.
        /// </summary>
        public static uint get_StandardOutputSensitivity(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).StandardOutputSensitivity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes StandardOutputSensitivity directly from the uint.
        /// </summary>
        public static void set_StandardOutputSensitivity(nint arg_self,
            uint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).StandardOutputSensitivity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave it unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the SubjectArea array as one object handle.
        /// </summary>
        public static nint get_SubjectArea(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectArea);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the variant with SiApiArray_57AC8DC4, which only SubjectArea and
        /// SubjectLocation use, then assigns the result.
        /// </summary>
        public static unsafe void set_SubjectArea(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectArea = SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A conversion failure leaves SubjectArea unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SubjectDistance, a TiffRational, as a handle.
        /// </summary>
        public static nint get_SubjectDistance(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectDistance);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to TiffRational and assigns it to SubjectDistance.
        /// </summary>
        public static void set_SubjectDistance(nint arg_self,
            nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectDistance = (global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A wrong-typed handle leaves SubjectDistance unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SubjectDistanceRange as the int value underlying its enum.
        /// </summary>
        public static int get_SubjectDistanceRange(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectDistanceRange;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts any int to ExifSubjectDistanceRange and assigns it. It is not checked against
        /// SubjectDistance.
        /// </summary>
        public static void set_SubjectDistanceRange(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectDistanceRange = (global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave the range unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the SubjectLocation array as one object handle.
        /// </summary>
        public static nint get_SubjectLocation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectLocation);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses SiApiArray_57AC8DC4, the same conversion as SubjectArea, before assigning
        /// SubjectLocation.
        /// </summary>
        public static unsafe void set_SubjectLocation(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubjectLocation = SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A bad variant leaves SubjectLocation unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SubsecTime as a string handle.
        /// </summary>
        public static nint get_SubsecTime(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets SubsecTime from the caller's text, without numeric parsing here.
        /// </summary>
        public static unsafe void set_SubsecTime(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTime = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave SubsecTime unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SubsecTimeDigitized as a string handle.
        /// </summary>
        public static nint get_SubsecTimeDigitized(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTimeDigitized, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets SubsecTimeDigitized from the caller's text. DateTimeDigitized is not touched.
        /// </summary>
        public static unsafe void set_SubsecTimeDigitized(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTimeDigitized = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave the value unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SubsecTimeOriginal as a string handle.
        /// </summary>
        public static nint get_SubsecTimeOriginal(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTimeOriginal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets SubsecTimeOriginal from the caller's text, separately from DateTimeOriginal.
        /// </summary>
        public static unsafe void set_SubsecTimeOriginal(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).SubsecTimeOriginal = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave the value unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns UserComment as a string handle. Any byte-level encoding is handled inside
        /// ExifData, not here.
        /// </summary>
        public static nint get_UserComment(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).UserComment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets UserComment from the caller's string.
        /// </summary>
        public static unsafe void set_UserComment(nint arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).UserComment = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave UserComment unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns WhiteBalance as the int value underlying ExifWhiteBalance.
        /// </summary>
        public static int get_WhiteBalance(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).WhiteBalance;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts any int to ExifWhiteBalance and assigns it.
        /// </summary>
        public static void set_WhiteBalance(nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).WhiteBalance = (global::Aspose.CAD.Exif.Enums.ExifWhiteBalance)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave WhiteBalance unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the WhitePoint array as one object handle.
        /// </summary>
        public static nint get_WhitePoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).WhitePoint);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the variant with SiApiArray_840F0DA4 and assigns the result to WhitePoint.
        /// </summary>
        public static unsafe void set_WhitePoint(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).WhitePoint = SiApiArray_840F0DA4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A conversion failure leaves WhitePoint unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the CommonTags array as one object handle.
        /// </summary>
        public static nint get_CommonTags(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CommonTags);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces CommonTags with the array built by SiApiArray_EE475073, the helper shared with
        /// Properties, ExifTags, GPSTags and the constructors. Whether the individual typed
        /// properties above reflect the change depends on ExifData.
        /// </summary>
        public static unsafe void set_CommonTags(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).CommonTags = SiApiArray_EE475073.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A conversion failure leaves CommonTags unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the ExifTags array as one object handle.
        /// </summary>
        public static nint get_ExifTags(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExifTags);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces ExifTags with the SiApiArray_EE475073 conversion of the variant.
        /// </summary>
        public static unsafe void set_ExifTags(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).ExifTags = SiApiArray_EE475073.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave ExifTags unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the GPSTags array as one object handle.
        /// </summary>
        public static nint get_GPSTags(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTags);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces GPSTags with the SiApiArray_EE475073 conversion of the variant.
        /// </summary>
        public static unsafe void set_GPSTags(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_self)).GPSTags = SiApiArray_EE475073.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures leave GPSTags unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant value as ExifData and reports the outcome with three codes. It
        /// returns 1 with a handle written to argOut_1, 0 when the value is some other type, and -1
        /// when an exception was caught. On 0 or -1 the out slot is not written, so the caller must
        /// not read it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // ToVarInstance can yield null, so a null test comes before the type test.
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. Its handle, whatever FromObjInstance makes of
                // null, is written out, and 1 is returned.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // 1 is returned here for null, as on the ExifData branch, so a 1 does not by
                    // itself mean that an object was found.
                    return 1;
                }

                // Pattern matching both checks the type and binds objects, so an instance of any
                // type derived from ExifData also passes.
                if (obj is Exif.ExifData objects)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objects).ToPointer();
                    return 1;
                }

                // 0 means the value was readable but is not an ExifData. That is a normal outcome,
                // not an error, and nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates failures from a type mismatch, which is 0. Interrupts reach -1
                // without a report.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported and also give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks whether an existing handle refers to an ExifData. Unlike btp_CastTo, it resolves
        /// with ToNotNullInstance and has no null branch, so a null result gives no 1 from this
        /// method.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,
            void** argOut_1)
        {
            try
            {
                // The is-pattern gives false for null, so a null instance falls through to the 0
                // result instead of throwing here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Exif.ExifData objects)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objects).ToPointer();
                    return 1;
                }

                // 0 means not an ExifData, and argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // As in btp_CastTo, -1 marks a caught exception.
                return -1;
            }
            catch (Exception ex)
            {
                // The exception is reported before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 for whether the handle refers to an ExifData, and writes no out value. It
        /// is the only entry point here without a try block. An exception from ToNotNullInstance
        /// leaves this method as it is, without a report or a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // A derived type also gives 1, because is matches subclasses.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Exif.ExifData)
            {
                return 1;
            }

            // 0 covers every other type, and a null result too, since is gives false for null.
            return 0;
        }

        /// <summary>
        /// Casts the handle's object to ExifData without a prior type check and writes a fresh
        /// handle for it. A wrong type throws InvalidCastException and gives 0. Here 0 means
        /// failure, whereas 0 from btp_CastAs means a mismatch found without an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,
            void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Exif.ExifData)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 is returned only after the out pointer has been written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give 0 without a report, and argOut_1 is left unwritten.
                return 0;
            }
            catch (Exception ex)
            {
                // A failed cast is reported here before 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of ExifData into argOut_0 and returns 1, or returns 0
        /// if creating that handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Exif.ExifData)).ToPointer();
                // 1 is returned only after the out pointer has been set.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // On 0 the out slot is untouched and must not be read.
                return 0;
            }
            catch (Exception ex)
            {
                // Exceptions from FromObjInstance are reported, and the result is 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
