/*
 * Exposes a CadSunStudy object to a native host through static entry points: a constructor that
 * returns a handle, paired get_ and set_ accessors for each property, and btp_ functions for
 * casting, type tests and the type handle. Each accessor turns its handle into the object through
 * ToSelf, then reads or writes one property, converting strings with GenericMarshaler and lists
 * with ProtoObjectMarshaler or the SiApiList converters. The class keeps no state of its own, so
 * all state lives in the object behind the handle. Exceptions end in a catch and become a default
 * return rather than crossing the boundary.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_SunStudy
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// There are no fields here, so any accessor may be called with the same handle in any order;
    /// only the CadSunStudy behind the handle carries values from one call to the next.
    /// </summary>
    public static class WrpCs_CadSunSt_6E1218BB
    {
        /// <summary>
        /// Resolves a host handle to the managed object that every accessor and btp_ReInterpretObj
        /// work on.
        /// </summary>
        private static CadSunStudy ToSelf(System.IntPtr arg_self)
        {
            // This is an explicit cast, not as, so a handle whose object is some other type throws
            // InvalidCastException; the caller's catch then reports it and returns its default.
            return (CadSunStudy)GenericMarshaler.ToObjInstance(arg_self);
        }

        /// <summary>
        /// Builds a CadSunStudy with its parameterless constructor and returns a handle from
        /// FromNotNullInstance; IntPtr.Zero is the only failure signal the host receives.
        /// </summary>
        public static System.IntPtr ctor_000_CadSunStudy()
        {
            // This try and the two catches below repeat in every export except btp_IsAssignable. A
            // PyInterruptContextException ends the call quietly with the default value, and any
            // other exception goes to ExchangeHost.ReportException first.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadSunStudy());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path is not reported, and it returns the same Zero as a reported
                // failure, so the return value alone does not say which path ran.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // The report is the only record of the failure, because the Zero returned next
                // carries no error detail.
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing directly. The List&lt;CadSunStudyDate&gt; held by the object is written
        /// into the caller-supplied argRes, so argRes must point to writable storage, and a failure
        /// shows only through the reported exception.
        /// </summary>
        public unsafe static void get_SunStudyDates(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // ToSelf runs before FromProtoInhInstance is called, so a bad handle fails before
                // anything is written to argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<List<CadSunStudyDate>>(ToSelf(arg_self).SunStudyDates, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Replaces the whole list with one built by SiApiList_2AC241F1.ToProtoList from the
        /// variant. Elements are never appended to the existing list.
        /// </summary>
        public unsafe static void set_SunStudyDates(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The receiver is resolved first, the variant is converted next, and the setter
                // runs last. With a bad handle the variant is never converted, and if conversion
                // throws, the property keeps its old list.
                ToSelf(arg_self).SunStudyDates = SiApiList_2AC241F1.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FromString turns the managed string into a host string handle, passing
        /// PyExceptionOrigin.PyInterrupt as the list setters also do; both catch paths give Zero.
        /// </summary>
        public static System.IntPtr get_SunSetupName(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(ToSelf(arg_self).SunSetupName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is read through GenericMarshaler.ToString and assigned as it comes, with no
        /// trimming or validation in this wrapper.
        /// </summary>
        public unsafe static void set_SunSetupName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ToSelf(arg_self).SunSetupName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same FromString conversion as SunSetupName, applied to Description.
        /// </summary>
        public static System.IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(ToSelf(arg_self).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Like the other string setters, this assigns the converted text directly and leaves any
        /// checking to the object's own property.
        /// </summary>
        public unsafe static void set_Description(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ToSelf(arg_self).Description = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// OutputType crosses the boundary as a 16-bit short, so values run from -32768 to 32767. A
        /// result of 0 is either a stored 0 or a caught failure.
        /// </summary>
        public static short get_OutputType(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).OutputType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 unchanged. This wrapper does no range check, so a value such as -1 reaches
        /// the object's setter as is.
        /// </summary>
        public static void set_OutputType(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ToSelf(arg_self).OutputType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SheetSetName is converted in the same way as the other text properties, and null
        /// handling is left to FromString.
        /// </summary>
        public static System.IntPtr get_SheetSetName(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(ToSelf(arg_self).SheetSetName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public unsafe static void set_SheetSetName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ToSelf(arg_self).SheetSetName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as one byte (0 or 1) instead of the four-byte
        /// default, so the native declaration must use a one-byte type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseSubsetFlag(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).UseSubsetFlag;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The parameter uses the same one-byte marshaling as the getter's return, so a value
        /// written here reads back through the getter in the same form.
        /// </summary>
        public static void set_UseSubsetFlag(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ToSelf(arg_self).UseSubsetFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Nothing in this wrapper links SheetSubsetName to UseSubsetFlag, so setting one never
        /// changes the other here.
        /// </summary>
        public static System.IntPtr get_SheetSubsetName(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(ToSelf(arg_self).SheetSubsetName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public unsafe static void set_SheetSubsetName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ToSelf(arg_self).SheetSubsetName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SelectDates is read straight from the object; false is both a stored value and the
        /// failure default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelectDates(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).SelectDates;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_SelectDates(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ToSelf(arg_self).SelectDates = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passed through as an int. This wrapper never compares it with the number of entries in
        /// SunStudyDates.
        /// </summary>
        public static int get_DateInputArraySize(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).DateInputArraySize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_DateInputArraySize(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ToSelf(arg_self).DateInputArraySize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DatesFlagSelectRange uses the same one-byte bool marshaling as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DatesFlagSelectRange(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).DatesFlagSelectRange;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_DatesFlagSelectRange(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ToSelf(arg_self).DatesFlagSelectRange = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Raw int with no unit conversion here, so the host receives exactly the integer the
        /// object stores.
        /// </summary>
        public static int get_StartTime(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).StartTime;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The new start value is stored directly; EndTime is not read or adjusted by this call.
        /// </summary>
        public static void set_StartTime(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ToSelf(arg_self).StartTime = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_EndTime(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).EndTime;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No comparison with StartTime happens in this wrapper, so an EndTime lower than StartTime
        /// is passed on unchanged.
        /// </summary>
        public static void set_EndTime(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ToSelf(arg_self).EndTime = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Read as stored. A stored interval of 0 and a caught failure both return 0.
        /// </summary>
        public static int get_IntervalInSeconds(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).IntervalInSeconds;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_IntervalInSeconds(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ToSelf(arg_self).IntervalInSeconds = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// HoursNumber is a short like OutputType, and it is independent of HoursList in this code.
        /// </summary>
        public static short get_HoursNumber(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).HoursNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_HoursNumber(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ToSelf(arg_self).HoursNumber = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same out-parameter pattern as get_SunStudyDates, with FromProtoInhInstance
        /// instantiated for List&lt;bool&gt;.
        /// </summary>
        public unsafe static void get_HoursList(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<bool>>(ToSelf(arg_self).HoursList, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant is converted by SiApiList_3AC634AC, a different converter from the one used
        /// for SunStudyDates, matching the bool element type.
        /// </summary>
        public unsafe static void set_HoursList(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Only HoursList is replaced; HoursNumber is left as it was, whatever the new
                // list's length.
                ToSelf(arg_self).HoursList = SiApiList_3AC634AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This id is exchanged as a string rather than a numeric handle, through the same
        /// FromString path as the other text properties.
        /// </summary>
        public static System.IntPtr get_PageSetupWizardHardPointerId(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(ToSelf(arg_self).PageSetupWizardHardPointerId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public unsafe static void set_PageSetupWizardHardPointerId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ToSelf(arg_self).PageSetupWizardHardPointerId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ViewHardPointerId follows the same string conversion and the same Zero-on-failure rule.
        /// </summary>
        public static System.IntPtr get_ViewHardPointerId(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(ToSelf(arg_self).ViewHardPointerId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public unsafe static void set_ViewHardPointerId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ToSelf(arg_self).ViewHardPointerId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// VisualStyleId is returned as a host string handle, or Zero if either catch runs.
        /// </summary>
        public static System.IntPtr get_VisualStyleId(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(ToSelf(arg_self).VisualStyleId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public unsafe static void set_VisualStyleId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ToSelf(arg_self).VisualStyleId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ShadePlotType is a short passed through without mapping to any named set of values.
        /// </summary>
        public static short get_ShadePlotType(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).ShadePlotType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ShadePlotType(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ToSelf(arg_self).ShadePlotType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Nothing here ties this value to the row and column counts below. For example, 4 per page
        /// with a 3 by 3 distribution passes through this wrapper unchanged.
        /// </summary>
        public static short get_ViewportsPerPage(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).ViewportsPerPage;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ViewportsPerPage(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ToSelf(arg_self).ViewportsPerPage = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The row count is a short and is stored as given, including zero or negative values.
        /// </summary>
        public static short get_ViewportDistributionRowsNumber(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).ViewportDistributionRowsNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ViewportDistributionRowsNumber(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ToSelf(arg_self).ViewportDistributionRowsNumber = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The column count is handled exactly like the row count and is not checked against it.
        /// </summary>
        public static short get_ViewportDistributionColumnsNumber(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).ViewportDistributionColumnsNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ViewportDistributionColumnsNumber(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ToSelf(arg_self).ViewportDistributionColumnsNumber = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A double with 0d as the failure default. NaN or infinity from the host reaches the
        /// object without a check in this wrapper.
        /// </summary>
        public static double get_Spacing(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).Spacing;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        public static void set_Spacing(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ToSelf(arg_self).Spacing = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// LockViewportsFlag uses the one-byte bool return, like the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LockViewportsFlag(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).LockViewportsFlag;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_LockViewportsFlag(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ToSelf(arg_self).LockViewportsFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// LabelViewportsFlag is read independently of LockViewportsFlag, and neither value affects
        /// the other here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LabelViewportsFlag(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).LabelViewportsFlag;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_LabelViewportsFlag(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ToSelf(arg_self).LabelViewportsFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TextStyleId is returned through FromString like the other ids.
        /// </summary>
        public static System.IntPtr get_TextStyleId(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(ToSelf(arg_self).TextStyleId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public unsafe static void set_TextStyleId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ToSelf(arg_self).TextStyleId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ClassVersion is exposed as a plain int, readable and writable through this pair.
        /// </summary>
        public static int get_ClassVersion(System.IntPtr arg_self)
        {
            try
            {
                return ToSelf(arg_self).ClassVersion;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter does no comparison with the current value, so any int, including a lower one,
        /// is stored.
        /// </summary>
        public static void set_ClassVersion(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ToSelf(arg_self).ClassVersion = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts a variant to CadSunStudy and writes a handle to argOut_1. It returns 1 on success,
        /// 0 when the value is some other type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant. Unlike btp_CastAs, a null result here is
                // accepted rather than rejected.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle for null is written and 1 is
                // returned. So null and a real CadSunStudy both give 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // as yields null for a foreign type instead of throwing, so a type mismatch
                // becomes return 0 rather than a reported exception.
                CadSunStudy instance = value as CadSunStudy;
                // The (object) cast makes this a plain reference check, so no user-defined !=
                // operator is involved.
                if ((object)instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 means an object exists but is not a CadSunStudy, and argOut_1 is not written
                // on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failed call apart from a cast that simply did not match.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
        /// no null-success branch as in btp_CastTo; the results 1, 0 and -1 mean the same things.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                CadSunStudy instance = GenericMarshaler.ToNotNullInstance(arg_0) as CadSunStudy;
                if ((object)instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers only the type question and never writes an output handle. It returns 1 when the
        /// object is a CadSunStudy or derives from it, else 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadSunStudy))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses ToSelf's explicit cast, so a non-CadSunStudy object throws, is reported and yields
        /// 0. Success writes a handle from FromObjInstance and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ToSelf(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0, not -1, so this function's result is a plain success flag.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. It writes a handle to the System.Type object for CadSunStudy and
        /// returns 1, or 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadSunStudy)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
