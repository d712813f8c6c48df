/*
 * Exposes the members of a CGM file object as flat static entry points that take and return raw
 * handles, pointers and plain integers. Every entry point turns its self handle back into the
 * object with GenericMarshaler.ToObjInstance, casts it to CgmFile, calls one method or property,
 * and converts the result with FromString, FromObjInstance, an int cast or a ProtoObjectMarshaler
 * fill of a caller-supplied collection argument. Enum-valued properties cross as their int values
 * in both directions. The btp_ methods answer type questions about a handle with integer status
 * codes. Failures never propagate out of the try blocks: interruptions are swallowed and other
 * exceptions are passed to ExchangeHost.ReportException, after which a default value or status
 * code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.CAD.FileFormats.Cgm.Classes;
    using Aspose.CAD.FileFormats.Cgm.Commands;
    using Aspose.CAD.FileFormats.Cgm.Enums;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using CgmFile = Aspose.CAD.FileFormats.Cgm.CgmFile;

    /// <summary>
    /// The class has no fields, so no state is shared between calls. Each entry point resolves its
    /// handle again on every call, and calls on different handles touch only their own objects.
    /// </summary>
    public static class WrpCs_CgmFile_58D56711
    {
        /// <summary>
        /// Resolves the handle and calls ResetMetaDefinitions. If the handle refers to something
        /// other than a CgmFile, the cast throws InvalidCastException and the general catch reports
        /// it. The void signature gives the caller no status either way.
        /// </summary>
        public static void call_000_ResetMetaDefinitions(IntPtr arg_self)
        {
            // The try covers both resolving the handle and the call itself, so a failure in either
            // step ends in the same two catch clauses.
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ResetMetaDefinitions();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                // The exception is reported instead of rethrown, so the method returns normally
                // and the caller has to learn of the failure through the reporting channel.
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Both handles go through ToObjInstance and a CgmFile cast. The receiver is evaluated
        /// first and then the argument, so if either cast fails, ApplyValues is never entered and
        /// neither object is changed.
        /// </summary>
        public static void call_000_ApplyValues(IntPtr arg_self, IntPtr arg_0)
        {
            // A handle to an object of another type fails its cast inside this try, so it is
            // reported like any other exception.
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ApplyValues((CgmFile)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// With the I1 marshaling attribute the bool crosses as a single byte, where true is 1 and
        /// false is 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsTextElement(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string argument is converted before the call, so a failure in
            // GenericMarshaler.ToString is reported the same way as a failure inside
            // ContainsTextElement.
            try
            {
                // The PyStringArg pointer is read by GenericMarshaler.ToString, and the resulting
                // managed string is passed on unchanged.
                return ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ContainsTextElement(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupted call returns false. From the return value alone the caller cannot
                // tell this apart from "text not present".
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                // After reporting, false is returned as well, so the return value means "present"
                // only when it is true.
                return default;
            }
        }

        /// <summary>
        /// Returns a pointer made from the title string by FromString, with
        /// PyExceptionOrigin.PyInterrupt passed as that converter's origin argument.
        /// </summary>
        public static IntPtr call_000_GetMetaTitle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).GetMetaTitle(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The default IntPtr is IntPtr.Zero, which is what the caller receives when the
                // call is interrupted.
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                // IntPtr.Zero is also returned after an exception has been reported.
                return default;
            }
        }

        /// <summary>
        /// Follows the same path as GetMetaTitle but for the graphic name. A failure returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetGraphicName(IntPtr arg_self)
        {
            try
            {
                // The string is converted only after GetGraphicName returns, so a throw inside
                // that method skips the conversion entirely.
                return GenericMarshaler.FromString(((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).GetGraphicName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// The list result comes back through the argRes out-argument instead of a return value.
        /// The bool flag crosses as one byte and is passed to GetFigureItemTexts as is.
        /// </summary>
        public static unsafe void call_000_GetFigureItemTexts(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, PyCollectionArg* argRes)
        {
            try
            {
                // argRes is written only by this fill call. If resolving the handle or
                // GetFigureItemTexts throws, the call is never reached and nothing in this method
                // writes argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).GetFigureItemTexts(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Single-byte bool result built from one string argument. Both false and failure come back
        /// as 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsFigureItemText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The string is converted first and then passed to ContainsFigureItemText on the
                // resolved object.
                return ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ContainsFigureItemText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Follows the same pattern as the other Contains entry points, here for
        /// ContainsConsumableNumber. Interruption and errors both yield false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsConsumableNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // GenericMarshaler.ToString converts the pointer before the membership check runs.
                return ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ContainsConsumableNumber(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Takes two string pointers. They are converted in argument order, first arg_0 and then
        /// arg_1, and both are converted before ContainsTorqueTextToFigItem is called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsTorqueTextToFigItem(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // If converting the second string throws, the first conversion has already run,
                // but the query itself never runs.
                return ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ContainsTorqueTextToFigItem(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// The argument handle is cast to TextCommand, not CgmFile, and the returned object is
        /// wrapped back into a handle with FromObjInstance.
        /// </summary>
        public static IntPtr call_000_GetInformation(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // A handle that does not refer to a TextCommand fails the cast and is reported.
                // The caller then receives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).GetInformation((TextCommand)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// No pointer arguments are used, so this method needs no unsafe modifier. The bool result
        /// still crosses as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsWrittenDownToUp(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The TextCommand handle is resolved and cast exactly as in GetInformation before
                // IsWrittenDownToUp is asked.
                return ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).IsWrittenDownToUp((TextCommand)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Delivers the rectangle list through argRes, in the same way as the text list above.
        /// </summary>
        public static unsafe void call_000_GetRectangles(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Fills argRes with the List of CgmRectangle returned by GetRectangles, using the
                // typed FromProtoInhInstance variant.
                ProtoObjectMarshaler.FromProtoInhInstance<List<CgmRectangle>>(((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).GetRectangles(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Property getter for Name, converted to a string pointer. Failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Passes the same origin argument to FromString as the other string getters in
                // this class.
                return GenericMarshaler.FromString(((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Plain int properties such as this one pass through without conversion. A failure returns
        /// 0, which the caller cannot tell apart from a stored 0.
        /// </summary>
        public static int get_ColourIndexPrecision(IntPtr arg_self)
        {
            try
            {
                return ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ColourIndexPrecision;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// The int is assigned as given. This entry point applies no range check before storing it.
        /// </summary>
        public static void set_ColourIndexPrecision(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ColourIndexPrecision = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Reads ColourPrecision directly as an int.
        /// </summary>
        public static int get_ColourPrecision(IntPtr arg_self)
        {
            try
            {
                return ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ColourPrecision;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes ColourPrecision directly from the int argument.
        /// </summary>
        public static void set_ColourPrecision(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ColourPrecision = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// The enum value is returned as its underlying int through the explicit cast.
        /// </summary>
        public static int get_ColourModel(IntPtr arg_self)
        {
            try
            {
                return (int)((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ColourModel;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// C# enum casts do not check that a value is a defined member, so an int such as 99 is
        /// stored as-is in ColourModel.
        /// </summary>
        public static void set_ColourModel(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ColourModel = (Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Returns ColourSelectionMode as an int, in the same way as ColourModel.
        /// </summary>
        public static int get_ColourSelectionMode(IntPtr arg_self)
        {
            try
            {
                return (int)((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ColourSelectionMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to ColourSelectionMode.Type with no check that it is a defined member.
        /// </summary>
        public static void set_ColourSelectionMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ColourSelectionMode = (Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode.Type)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Returns the minimum RGB extent as an object handle made by FromObjInstance, not as a
        /// collection fill.
        /// </summary>
        public static IntPtr get_ColourValueExtentMinimumColorValueRGB(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ColourValueExtentMinimumColorValueRGB);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// The variant is converted by SiApiArray_A4A29720.ToProtoArray before the assignment. If
        /// the conversion throws, the property keeps its previous value.
        /// </summary>
        public static unsafe void set_ColourValueExtentMinimumColorValueRGB(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ColourValueExtentMinimumColorValueRGB = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Mirrors the minimum-extent getter for the maximum RGB extent.
        /// </summary>
        public static IntPtr get_ColourValueExtentMaximumColorValueRGB(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ColourValueExtentMaximumColorValueRGB);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Uses the same conversion-then-assign order as the minimum setter, so a failed conversion
        /// leaves the maximum unchanged.
        /// </summary>
        public static unsafe void set_ColourValueExtentMaximumColorValueRGB(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).ColourValueExtentMaximumColorValueRGB = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Returns the viewport specification mode enum as an int.
        /// </summary>
        public static int get_DeviceViewportSpecificationMode(IntPtr arg_self)
        {
            try
            {
                return (int)((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).DeviceViewportSpecificationMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to DeviceViewportSpecificationMode.Mode. Undefined values are not rejected
        /// here.
        /// </summary>
        public static void set_DeviceViewportSpecificationMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).DeviceViewportSpecificationMode = (Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Edge, line, marker and interior style widths share the SpecificationMode enum, so one
        /// int value means the same member in all four properties.
        /// </summary>
        public static int get_EdgeWidthSpecificationMode(IntPtr arg_self)
        {
            try
            {
                return (int)((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).EdgeWidthSpecificationMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Casts to the shared SpecificationMode enum.
        /// </summary>
        public static void set_EdgeWidthSpecificationMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).EdgeWidthSpecificationMode = (SpecificationMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// IndexPrecision is a plain int property and crosses without a cast.
        /// </summary>
        public static int get_IndexPrecision(IntPtr arg_self)
        {
            try
            {
                return ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).IndexPrecision;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the int directly in IndexPrecision.
        /// </summary>
        public static void set_IndexPrecision(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).IndexPrecision = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// IntegerPrecision is also a plain int.
        /// </summary>
        public static int get_IntegerPrecision(IntPtr arg_self)
        {
            try
            {
                return ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).IntegerPrecision;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the int directly in IntegerPrecision.
        /// </summary>
        public static void set_IntegerPrecision(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).IntegerPrecision = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// NamePrecision is a plain int.
        /// </summary>
        public static int get_NamePrecision(IntPtr arg_self)
        {
            try
            {
                return ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).NamePrecision;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the int directly in NamePrecision.
        /// </summary>
        public static void set_NamePrecision(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).NamePrecision = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// VDCIntegerPrecision is a plain int, unlike VDCRealPrecision below.
        /// </summary>
        public static int get_VDCIntegerPrecision(IntPtr arg_self)
        {
            try
            {
                return ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).VDCIntegerPrecision;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the int directly in VDCIntegerPrecision.
        /// </summary>
        public static void set_VDCIntegerPrecision(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).VDCIntegerPrecision = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// VDCRealPrecision is a Precision enum, so the getter casts it to int.
        /// </summary>
        public static int get_VDCRealPrecision(IntPtr arg_self)
        {
            try
            {
                return (int)((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).VDCRealPrecision;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to Precision before storing it in VDCRealPrecision.
        /// </summary>
        public static void set_VDCRealPrecision(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).VDCRealPrecision = (Aspose.CAD.FileFormats.Cgm.Commands.Precision)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// RealPrecision uses the same Precision enum as VDCRealPrecision, so the same int values
        /// apply to both.
        /// </summary>
        public static int get_RealPrecision(IntPtr arg_self)
        {
            try
            {
                return (int)((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).RealPrecision;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to Precision before storing it in RealPrecision.
        /// </summary>
        public static void set_RealPrecision(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).RealPrecision = (Aspose.CAD.FileFormats.Cgm.Commands.Precision)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Returns the RealPrecisionProcessed flag as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RealPrecisionProcessed(IntPtr arg_self)
        {
            try
            {
                return ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).RealPrecisionProcessed;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is marshaled from one byte and stored unchanged.
        /// </summary>
        public static void set_RealPrecisionProcessed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).RealPrecisionProcessed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Returns the line width mode as an int.
        /// </summary>
        public static int get_LineWidthSpecificationMode(IntPtr arg_self)
        {
            try
            {
                return (int)((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).LineWidthSpecificationMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Casts to SpecificationMode before storing the line width mode.
        /// </summary>
        public static void set_LineWidthSpecificationMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).LineWidthSpecificationMode = (SpecificationMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Returns the marker size mode as an int.
        /// </summary>
        public static int get_MarkerSizeSpecificationMode(IntPtr arg_self)
        {
            try
            {
                return (int)((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).MarkerSizeSpecificationMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Casts to SpecificationMode before storing the marker size mode.
        /// </summary>
        public static void set_MarkerSizeSpecificationMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).MarkerSizeSpecificationMode = (SpecificationMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Returns the interior style mode as an int.
        /// </summary>
        public static int get_InteriorStyleSpecificationMode(IntPtr arg_self)
        {
            try
            {
                return (int)((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).InteriorStyleSpecificationMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Casts to SpecificationMode before storing the interior style mode.
        /// </summary>
        public static void set_InteriorStyleSpecificationMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).InteriorStyleSpecificationMode = (SpecificationMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Returns RestrictedTextType as an int.
        /// </summary>
        public static int get_RestrictedTextType(IntPtr arg_self)
        {
            try
            {
                return (int)((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).RestrictedTextType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to RestrictedTextType.Type before storing it.
        /// </summary>
        public static void set_RestrictedTextType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).RestrictedTextType = (Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Returns VDCType as an int.
        /// </summary>
        public static int get_VDCType(IntPtr arg_self)
        {
            try
            {
                return (int)((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).VDCType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to VdcType.Type before storing it.
        /// </summary>
        public static void set_VDCType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).VDCType = (Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Fills argRes with the command list, using the typed FromProtoInhInstance with List of
        /// Command.
        /// </summary>
        public static unsafe void get_Commands(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The Commands property value is handed straight to the marshaler.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Command>>(((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).Commands, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Unlike the other collection outputs, Messages is passed to FromProtoImplInstance without
        /// an explicit type argument.
        /// </summary>
        public static unsafe void get_Messages(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((CgmFile)GenericMarshaler.ToObjInstance(arg_self)).Messages, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
            }
        }

        /// <summary>
        /// Status codes: 1 means a handle was written to argOut_1, 0 means the value is not a
        /// CgmFile and nothing was written, and -1 means an interruption or a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The type test runs only after the null branch, because an "is" test is false for
                // null.
                if (obj is CgmFile)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((CgmFile)obj)).ToPointer();
                    return 1;
                }

                // Any other non-null type returns 0 and leaves argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 here, so a caller can tell failure apart from the 0 of a type
                // mismatch.
                return -1;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the handle is resolved with ToNotNullInstance, so the null-succeeds
        /// branch does not exist here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The pattern match tests the type and binds the variable in one step, and the
                // handle is written only when the match succeeds.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CgmFile __instanceAs__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instanceAs__).ToPointer();
                    return 1;
                }
                else
                {
                    // A mismatch returns 0 without writing argOut_1.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interruptions and reported exceptions return -1, in the same way as in
                // btp_CastTo.
                return -1;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance leaves this method instead of
        /// being turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a CgmFile or a subclass of it, because "is" accepts derived types.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CgmFile)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a non-CgmFile handle throws and ends in the
        /// general catch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((CgmFile)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Success returns 1 after the new handle has been written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failures return 0 here, not -1, so this method has no separate "not a CgmFile"
                // code.
                return 0;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for CgmFile. No instance is involved, so the result
        /// is the same on every call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CgmFile)).ToPointer();
                // Returns 1 once the type handle has been written through argOut_0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception zz_ex)
            {
                ExchangeHost.ReportException(zz_ex);
                // After reporting, 0 is returned and argOut_0 is left as the caller supplied it.
                return 0;
            }
        }
    }
}
