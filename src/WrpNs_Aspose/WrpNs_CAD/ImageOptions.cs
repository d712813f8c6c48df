/*
 * Exposes the Aspose.CAD image-option types JpegOptions, Margins, MultiPageMode, MultiPageOptions
 * and ObjOptions to a native caller through static functions that pass handles (nint) and
 * marshalled argument pointers instead of managed references. Constructors return a handle made by
 * GenericMarshaler.FromObjInstance. Each instance function resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to the expected type, reads or writes one property or
 * calls one method, and converts the result back as a handle, string, int or bool. Every function
 * except btp_IsAssignableTo wraps its work in the same try: a PyInterruptContextException is
 * swallowed unreported, any other exception goes to ExchangeHost.ReportException, and the function
 * then returns 0, false or nothing. The btp_IsAssignableTo functions let the caller test what a
 * handle points to before passing it in.
 */
using Aspose.WrpGen.Interop;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD
{
namespace WrpNs_ImageOptions
{
    /// <summary>
    /// Wraps Aspose.CAD.ImageOptions.JpegOptions. Every instance function first casts the object
    /// behind arg_self to JpegOptions. A handle to any other type therefore raises
    /// InvalidCastException, which the general catch reports before returning 0 or doing nothing.
    /// </summary>
    public static class WrpCs_JpegOptions
    {
        /// <summary>
        /// Creates a JpegOptions with its parameterless constructor and returns its handle. A 0
        /// result means construction failed or was interrupted, and only a failure is reported.
        /// </summary>
        public static nint ctor_000_JpegOptions()
        {
            // The interrupt exception has its own catch ahead of the general one, so an
            // interruption is never passed to ExchangeHost.ReportException. The same two-catch
            // shape recurs in every try in this document.
            try
			{
				// <Wrp_New.CallByNameAndTypes>
				Aspose.CAD.ImageOptions.JpegOptions retCpp = new Aspose.CAD.ImageOptions.JpegOptions();
				return GenericMarshaler.FromObjInstance(retCpp);
				// </Wrp_New.CallByNameAndTypes>
			}
			catch(PyInterruptContextException)
			{
				// Interruption path: nothing is reported, so the caller sees only the 0 handle.
				return 0;
			}
			catch(Exception ex)
			{
				// Any other failure, including one thrown inside the JpegOptions constructor, is
				// handed to the host before the 0 return.
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Builds a JpegOptions from the JpegOptions behind arg_0. The cast runs before the
        /// constructor, so a handle to another type fails with InvalidCastException and yields 0
        /// without a new object being created.
        /// </summary>
        public static nint ctor_001_JpegOptions(nint arg_0)
        {
            try
			{
				// <Wrp_New.CallByNameAndTypes>
				Aspose.CAD.ImageOptions.JpegOptions retCpp = new Aspose.CAD.ImageOptions.JpegOptions((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_0)));
				return GenericMarshaler.FromObjInstance(retCpp);
				// </Wrp_New.CallByNameAndTypes>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Reads XmpData through an ImageOptionsBase reference. The inner cast still requires the
        /// object to be a JpegOptions, so a handle to some other ImageOptionsBase subtype fails
        /// here and returns 0.
        /// </summary>
        public static nint get_XmpData(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.BaseProps>
				Aspose.CAD.Xmp.XmpPacketWrapper resCpp = ((Aspose.CAD.ImageOptionsBase)(Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).XmpData;
				// The XmpPacketWrapper goes back as a handle. 0 is also the failure result, so a 0
				// here alone does not show whether the property was empty or the read failed.
				return GenericMarshaler.FromObjInstance(resCpp);
				// </WrpCgReg_SpecialInstanceProperty.BaseProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Stores the XmpPacketWrapper behind arg_0 into the base-class XmpData. Both handles are
        /// resolved and cast before the store. If either cast throws, the assignment never runs and
        /// the error is only reported, since a void setter has no failure result.
        /// </summary>
        public static void set_XmpData(nint arg_self, nint arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.BaseProps>
				((Aspose.CAD.ImageOptionsBase)(Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).XmpData = (Aspose.CAD.Xmp.XmpPacketWrapper)(GenericMarshaler.ToObjInstance(arg_0));
				// </WrpCgReg_SpecialInstanceProperty.BaseProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Returns the JFIFData held in Jfif as a handle. A failed cast or getter yields 0.
        /// </summary>
        public static nint get_Jfif(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				Aspose.CAD.FileFormats.Jpeg.JFIFData resCpp = ((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).Jfif;
				return GenericMarshaler.FromObjInstance(resCpp);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Replaces Jfif with the JFIFData behind arg_0. arg_0 must resolve to a JFIFData, or the
        /// cast throws and the property is left unassigned.
        /// </summary>
        public static void set_Jfif(nint arg_self, nint arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).Jfif = (Aspose.CAD.FileFormats.Jpeg.JFIFData)(GenericMarshaler.ToObjInstance(arg_0));
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Reads the Comment string. Unlike the object-valued properties, it crosses back through
        /// GenericMarshaler.FromString rather than FromObjInstance.
        /// </summary>
        public static nint get_Comment(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				System.String resCpp = ((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).Comment;
				// PyExceptionOrigin.PyInterrupt is passed along, matching the interrupt exception
				// caught below, so a string conversion that raises that exception ends in the
				// silent 0 path.
				return GenericMarshaler.FromString(resCpp, PyExceptionOrigin.PyInterrupt);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Unsafe because the new value arrives as a PyStringArg pointer. GenericMarshaler.ToString
        /// converts it into a managed string before the assignment.
        /// </summary>
        public static unsafe void set_Comment(nint arg_self, PyStringArg* arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).Comment = GenericMarshaler.ToString(arg_0);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Returns the JpegExifData in ExifData as a handle, with 0 on failure.
        /// </summary>
        public static nint get_ExifData(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				Aspose.CAD.Exif.JpegExifData resCpp = ((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).ExifData;
				return GenericMarshaler.FromObjInstance(resCpp);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Sets ExifData from the JpegExifData behind arg_0. The cast happens before the store, so
        /// a wrong-typed handle leaves the property untouched.
        /// </summary>
        public static void set_ExifData(nint arg_self, nint arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).ExifData = (Aspose.CAD.Exif.JpegExifData)(GenericMarshaler.ToObjInstance(arg_0));
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        //<WrpHead_AutoGen(System.Int32, "!enum")> CompressionType
        public static int get_CompressionType(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode resCpp = ((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).CompressionType;
				// The JpegCompressionMode value crosses as its underlying int. The caller maps the
				// number back to a member name itself.
				return (int)resCpp;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Sets CompressionType from a raw int.
        /// </summary>
        public static void set_CompressionType(nint arg_self, int arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).CompressionType = (Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode)(arg_0);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        //<WrpHead_AutoGen(System.Int32, "!enum")> ColorType
        public static int get_ColorType(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode resCpp = ((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).ColorType;
				// ColorType is returned as the int behind its JpegCompressionColorMode value. 0 is
				// also what a failed read returns.
				return (int)resCpp;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Sets ColorType from a raw int. As with CompressionType, the enum cast accepts any int,
        /// so validation rests with the JpegOptions setter.
        /// </summary>
        public static void set_ColorType(nint arg_self, int arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).ColorType = (Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode)(arg_0);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        //<WrpHead_AutoGen(System.Int32, "")> Quality
        public static int get_Quality(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				System.Int32 resCpp = ((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).Quality;
				// 0 is both a possible Quality value and the result of a failed read, so this
				// return alone does not prove success.
				return resCpp;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// arg_0 is passed to Quality unchanged. Any range check belongs to the JpegOptions setter,
        /// and an exception it throws is reported here and not returned.
        /// </summary>
        public static void set_Quality(nint arg_self, int arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).Quality = arg_0;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        //<WrpHead_AutoGen(System.Int32, "")> ScaledQuality
        public static int get_ScaledQuality(nint arg_self)
        {
            // Only a getter is exposed for ScaledQuality in this class, so the value can be read
            // through this wrapper but not set.
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				System.Int32 resCpp = ((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).ScaledQuality;
				return resCpp;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Returns the RdOptimizerSettings in RdOptSettings as a handle, with 0 on failure.
        /// </summary>
        public static nint get_RdOptSettings(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				Aspose.CAD.ImageOptions.RdOptimizerSettings resCpp = ((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).RdOptSettings;
				return GenericMarshaler.FromObjInstance(resCpp);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Sets RdOptSettings from the RdOptimizerSettings behind arg_0. A handle to another type
        /// fails the cast before the store.
        /// </summary>
        public static void set_RdOptSettings(nint arg_self, nint arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).RdOptSettings = (Aspose.CAD.ImageOptions.RdOptimizerSettings)(GenericMarshaler.ToObjInstance(arg_0));
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Returns the RGB colour profile, held as a StreamSource, as an object handle.
        /// </summary>
        public static nint get_RgbColorProfile(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				Aspose.CAD.Sources.StreamSource resCpp = ((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).RgbColorProfile;
				return GenericMarshaler.FromObjInstance(resCpp);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Sets RgbColorProfile from the StreamSource behind arg_0. The cast to StreamSource must
        /// succeed before the assignment runs.
        /// </summary>
        public static void set_RgbColorProfile(nint arg_self, nint arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).RgbColorProfile = (Aspose.CAD.Sources.StreamSource)(GenericMarshaler.ToObjInstance(arg_0));
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Returns the CMYK colour profile StreamSource as a handle, mirroring get_RgbColorProfile.
        /// </summary>
        public static nint get_CmykColorProfile(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				Aspose.CAD.Sources.StreamSource resCpp = ((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).CmykColorProfile;
				return GenericMarshaler.FromObjInstance(resCpp);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Sets CmykColorProfile from the StreamSource behind arg_0. Failures are reported and
        /// produce no return value.
        /// </summary>
        public static void set_CmykColorProfile(nint arg_self, nint arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.JpegOptions)(GenericMarshaler.ToObjInstance(arg_self))).CmykColorProfile = (Aspose.CAD.Sources.StreamSource)(GenericMarshaler.ToObjInstance(arg_0));
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// The bool is marshalled as a single byte, so the caller reads 0 or 1 from one byte rather
        /// than a four-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // <WrpCsInterop.WrpEmitted_BaseTypePump_IsAssignableTo>
            object objNetInst = GCHandle.FromIntPtr(obj).Target;
            // The is test returns false for a null Target as well as for an unrelated type. It
            // returns true for JpegOptions and any class derived from it.
            return objNetInst is Aspose.CAD.ImageOptions.JpegOptions;
            // </WrpCsInterop.WrpEmitted_BaseTypePump_IsAssignableTo>
        }
    }

    /// <summary>
    /// Wraps Aspose.CAD.ImageOptions.Margins: a parameterless constructor, int getters and setters
    /// for Left, Right, Top and Bottom, and a type test. Each property function casts arg_self to
    /// Margins first.
    /// </summary>
    public static class WrpCs_Margins
    {
        /// <summary>
        /// Creates a Margins with its parameterless constructor and returns its handle. 0 signals
        /// failure or interruption.
        /// </summary>
        public static nint ctor_000_Margins()
        {
            try
			{
				// <Wrp_New.CallByNameAndTypes>
				Aspose.CAD.ImageOptions.Margins retCpp = new Aspose.CAD.ImageOptions.Margins();
				return GenericMarshaler.FromObjInstance(retCpp);
				// </Wrp_New.CallByNameAndTypes>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        //<WrpHead_AutoGen(System.Int32, "")> Left
        public static int get_Left(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				System.Int32 resCpp = ((Aspose.CAD.ImageOptions.Margins)(GenericMarshaler.ToObjInstance(arg_self))).Left;
				// Left crosses as a plain int. A failed read also gives 0, which cannot be told
				// apart from a zero margin by the return alone.
				return resCpp;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Writes arg_0 to Left unchanged. Any checking of negative or large values is left to the
        /// Margins setter.
        /// </summary>
        public static void set_Left(nint arg_self, int arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.Margins)(GenericMarshaler.ToObjInstance(arg_self))).Left = arg_0;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        //<WrpHead_AutoGen(System.Int32, "")> Right
        public static int get_Right(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				System.Int32 resCpp = ((Aspose.CAD.ImageOptions.Margins)(GenericMarshaler.ToObjInstance(arg_self))).Right;
				// Right is returned the same way as Left, with 0 on failure.
				return resCpp;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Writes arg_0 to Right without any check in this wrapper.
        /// </summary>
        public static void set_Right(nint arg_self, int arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.Margins)(GenericMarshaler.ToObjInstance(arg_self))).Right = arg_0;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        //<WrpHead_AutoGen(System.Int32, "")> Top
        public static int get_Top(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				System.Int32 resCpp = ((Aspose.CAD.ImageOptions.Margins)(GenericMarshaler.ToObjInstance(arg_self))).Top;
				// Top is returned as an int, and 0 doubles as the failure result.
				return resCpp;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Writes arg_0 to Top unchanged.
        /// </summary>
        public static void set_Top(nint arg_self, int arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.Margins)(GenericMarshaler.ToObjInstance(arg_self))).Top = arg_0;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        //<WrpHead_AutoGen(System.Int32, "")> Bottom
        public static int get_Bottom(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				System.Int32 resCpp = ((Aspose.CAD.ImageOptions.Margins)(GenericMarshaler.ToObjInstance(arg_self))).Bottom;
				// Bottom is returned as an int, and 0 doubles as the failure result.
				return resCpp;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Writes arg_0 to Bottom unchanged. A failed cast of arg_self is reported and leaves the
        /// margins as they were.
        /// </summary>
        public static void set_Bottom(nint arg_self, int arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.Margins)(GenericMarshaler.ToObjInstance(arg_self))).Bottom = arg_0;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // <WrpCsInterop.WrpEmitted_BaseTypePump_IsAssignableTo>
            object objNetInst = GCHandle.FromIntPtr(obj).Target;
            // The is test returns true for Margins and its subclasses, and false for other types
            // or a null Target.
            return objNetInst is Aspose.CAD.ImageOptions.Margins;
            // </WrpCsInterop.WrpEmitted_BaseTypePump_IsAssignableTo>
        }
    }

    /// <summary>
    /// Publishes the named members of the MultiPageMode enum as ints. These functions take no
    /// handle, so the caller can learn each member's number and pass it to set_Mode.
    /// </summary>
    public static class WrpCs_MultiPageMode
    {
        //<WrpHead_AutoGen(System.Int32, "!enum")> Pages
        public static int get_Pages()
        {
            try
			{
				// <WrpCgReg_SpecialClassProperty.EnumProps>
				Aspose.CAD.ImageOptions.MultiPageMode resCpp = Aspose.CAD.ImageOptions.MultiPageMode.Pages;
				// The enum member is cast to int. The value comes from the enum definition, so it
				// is fixed for a given Aspose.CAD build.
				return (int)resCpp;
				// </WrpCgReg_SpecialClassProperty.EnumProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        //<WrpHead_AutoGen(System.Int32, "!enum")> Titles
        public static int get_Titles()
        {
            try
			{
				// <WrpCgReg_SpecialClassProperty.EnumProps>
				Aspose.CAD.ImageOptions.MultiPageMode resCpp = Aspose.CAD.ImageOptions.MultiPageMode.Titles;
				// Same as get_Pages for the Titles member.
				return (int)resCpp;
				// </WrpCgReg_SpecialClassProperty.EnumProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        //<WrpHead_AutoGen(System.Int32, "!enum")> Range
        public static int get_Range()
        {
            try
			{
				// <WrpCgReg_SpecialClassProperty.EnumProps>
				Aspose.CAD.ImageOptions.MultiPageMode resCpp = Aspose.CAD.ImageOptions.MultiPageMode.Range;
				// Same as get_Pages for the Range member.
				return (int)resCpp;
				// </WrpCgReg_SpecialClassProperty.EnumProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        //<WrpHead_AutoGen(System.Int32, "!enum")> TimeInterval
        public static int get_TimeInterval()
        {
            try
			{
				// <WrpCgReg_SpecialClassProperty.EnumProps>
				Aspose.CAD.ImageOptions.MultiPageMode resCpp = Aspose.CAD.ImageOptions.MultiPageMode.TimeInterval;
				// Same as get_Pages for the TimeInterval member.
				return (int)resCpp;
				// </WrpCgReg_SpecialClassProperty.EnumProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        //<WrpHead_AutoGen(System.Int32, "!enum")> AllPages
        public static int get_AllPages()
        {
            try
			{
				// <WrpCgReg_SpecialClassProperty.EnumProps>
				Aspose.CAD.ImageOptions.MultiPageMode resCpp = Aspose.CAD.ImageOptions.MultiPageMode.AllPages;
				// Same pattern for AllPages. Because failure also returns 0, a member whose own
				// value is 0 cannot be told apart from a failed call by the result alone.
				return (int)resCpp;
				// </WrpCgReg_SpecialClassProperty.EnumProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
    }

    /// <summary>
    /// Wraps Aspose.CAD.ImageOptions.MultiPageOptions. It has six constructors picked by argument
    /// kind: none, three array variants, an IntRange or an int. It also exposes InitPages and the
    /// Pages, PageTitles, Mode, OutputLayersNames and MergeLayers properties. Array arguments
    /// arrive as VariantArg pointers and are converted by the matching SiApiArray helper before the
    /// managed call.
    /// </summary>
    public static class WrpCs_MultiPageOptions
    {
        /// <summary>
        /// Creates a MultiPageOptions with no arguments and returns its handle.
        /// </summary>
        public static nint ctor_000_MultiPageOptions()
        {
            try
			{
				// <Wrp_New.CallByNameAndTypes>
				Aspose.CAD.ImageOptions.MultiPageOptions retCpp = new Aspose.CAD.ImageOptions.MultiPageOptions();
				return GenericMarshaler.FromObjInstance(retCpp);
				// </Wrp_New.CallByNameAndTypes>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Converts arg_0 with SiApiArray_A4A29720, the same helper set_Pages uses to fill the
        /// Int32[] Pages property, then passes the array to the constructor.
        /// </summary>
        public static unsafe nint ctor_001_MultiPageOptions(VariantArg* arg_0)
        {
            try
			{
				// <Wrp_New.CallByNameAndTypes>
				Aspose.CAD.ImageOptions.MultiPageOptions retCpp = new Aspose.CAD.ImageOptions.MultiPageOptions(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
				return GenericMarshaler.FromObjInstance(retCpp);
				// </Wrp_New.CallByNameAndTypes>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Converts arg_0 with SiApiArray_CBE911FC, the helper used for the String[] PageTitles and
        /// OutputLayersNames, before constructing.
        /// </summary>
        public static unsafe nint ctor_002_MultiPageOptions(VariantArg* arg_0)
        {
            try
			{
				// <Wrp_New.CallByNameAndTypes>
				Aspose.CAD.ImageOptions.MultiPageOptions retCpp = new Aspose.CAD.ImageOptions.MultiPageOptions(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
				return GenericMarshaler.FromObjInstance(retCpp);
				// </Wrp_New.CallByNameAndTypes>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Converts arg_0 with SiApiArray_BCAC22B5, the same helper call_000_InitPages uses, before
        /// constructing.
        /// </summary>
        public static unsafe nint ctor_003_MultiPageOptions(VariantArg* arg_0)
        {
            try
			{
				// <Wrp_New.CallByNameAndTypes>
				Aspose.CAD.ImageOptions.MultiPageOptions retCpp = new Aspose.CAD.ImageOptions.MultiPageOptions(SiApiArray_BCAC22B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
				return GenericMarshaler.FromObjInstance(retCpp);
				// </Wrp_New.CallByNameAndTypes>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Builds the options from the IntRange behind arg_0. A handle to any other type fails the
        /// cast and yields 0.
        /// </summary>
        public static nint ctor_004_MultiPageOptions(nint arg_0)
        {
            try
			{
				// <Wrp_New.CallByNameAndTypes>
				Aspose.CAD.ImageOptions.MultiPageOptions retCpp = new Aspose.CAD.ImageOptions.MultiPageOptions((Aspose.CAD.IntRange)(GenericMarshaler.ToObjInstance(arg_0)));
				return GenericMarshaler.FromObjInstance(retCpp);
				// </Wrp_New.CallByNameAndTypes>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Passes a single int straight to the constructor. Its meaning is defined by the
        /// MultiPageOptions constructor.
        /// </summary>
        public static nint ctor_005_MultiPageOptions(int arg_0)
        {
            try
			{
				// <Wrp_New.CallByNameAndTypes>
				Aspose.CAD.ImageOptions.MultiPageOptions retCpp = new Aspose.CAD.ImageOptions.MultiPageOptions(arg_0);
				return GenericMarshaler.FromObjInstance(retCpp);
				// </Wrp_New.CallByNameAndTypes>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Calls InitPages with the array converted by SiApiArray_BCAC22B5. A conversion failure is
        /// reported before InitPages is reached, so the object is left as it was.
        /// </summary>
        public static unsafe void call_000_InitPages(nint arg_self, VariantArg* arg_0)
        {
            try
			{
				// <WrpCgReg_Inst_MethodBase.NotRetVal>
				((Aspose.CAD.ImageOptions.MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).InitPages(SiApiArray_BCAC22B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
				// </WrpCgReg_Inst_MethodBase.NotRetVal>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Returns the Int32[] in Pages through FromObjInstance as a single object handle, not as
        /// elements converted one by one.
        /// </summary>
        public static nint get_Pages(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				System.Int32[] resCpp = ((Aspose.CAD.ImageOptions.MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).Pages;
				return GenericMarshaler.FromObjInstance(resCpp);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Replaces Pages with an array converted from the VariantArg by SiApiArray_A4A29720. The
        /// getter hands back an object handle, but this setter expects a VariantArg.
        /// </summary>
        public static unsafe void set_Pages(nint arg_self, VariantArg* arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).Pages = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Returns the String[] in PageTitles as one object handle.
        /// </summary>
        public static nint get_PageTitles(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				System.String[] resCpp = ((Aspose.CAD.ImageOptions.MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).PageTitles;
				return GenericMarshaler.FromObjInstance(resCpp);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Replaces PageTitles with a string array converted by SiApiArray_CBE911FC.
        /// </summary>
        public static unsafe void set_PageTitles(nint arg_self, VariantArg* arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).PageTitles = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Mode crosses as the int of its MultiPageMode value. Compare it with the numbers from the
        /// MultiPageMode getters above.
        /// </summary>
        public static int get_Mode(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				Aspose.CAD.ImageOptions.MultiPageMode resCpp = ((Aspose.CAD.ImageOptions.MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).Mode;
				return (int)resCpp;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Sets Mode from a raw int. The enum cast accepts any int, so pass one of the numbers the
        /// MultiPageMode getters report.
        /// </summary>
        public static void set_Mode(nint arg_self, int arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).Mode = (Aspose.CAD.ImageOptions.MultiPageMode)(arg_0);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Returns the String[] in OutputLayersNames as one object handle.
        /// </summary>
        public static nint get_OutputLayersNames(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				System.String[] resCpp = ((Aspose.CAD.ImageOptions.MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).OutputLayersNames;
				return GenericMarshaler.FromObjInstance(resCpp);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Replaces OutputLayersNames with a string array converted by SiApiArray_CBE911FC.
        /// </summary>
        public static unsafe void set_OutputLayersNames(nint arg_self, VariantArg* arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).OutputLayersNames = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// The bool is marshalled as one byte, matching the I1 parameter on set_MergeLayers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MergeLayers(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				System.Boolean resCpp = ((Aspose.CAD.ImageOptions.MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).MergeLayers;
				return resCpp;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				// Both failure paths return false, so false does not prove that MergeLayers is
				// off.
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
        }

        /// <summary>
        /// arg_0 is read as a one-byte bool, so the caller must pass a single byte.
        /// </summary>
        public static void set_MergeLayers(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_self))).MergeLayers = arg_0;
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }
    }

    /// <summary>
    /// Wraps Aspose.CAD.ImageOptions.ObjOptions: a constructor plus the MtlFileName string and the
    /// MtlFileStream stream. The getter for MtlFileStream writes its result into a caller-supplied
    /// PyCollectionArg instead of returning a handle.
    /// </summary>
    public static class WrpCs_ObjOptions
    {
        /// <summary>
        /// Creates an ObjOptions with its parameterless constructor and returns its handle.
        /// </summary>
        public static nint ctor_000_ObjOptions()
        {
            try
			{
				// <Wrp_New.CallByNameAndTypes>
				Aspose.CAD.ImageOptions.ObjOptions retCpp = new Aspose.CAD.ImageOptions.ObjOptions();
				return GenericMarshaler.FromObjInstance(retCpp);
				// </Wrp_New.CallByNameAndTypes>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Returns MtlFileName through GenericMarshaler.FromString, as get_Comment does, with 0 on
        /// failure.
        /// </summary>
        public static nint get_MtlFileName(nint arg_self)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				System.String resCpp = ((Aspose.CAD.ImageOptions.ObjOptions)(GenericMarshaler.ToObjInstance(arg_self))).MtlFileName;
				return GenericMarshaler.FromString(resCpp, PyExceptionOrigin.PyInterrupt);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

        /// <summary>
        /// Converts the PyStringArg pointer to a managed string and assigns it to MtlFileName.
        /// </summary>
        public static unsafe void set_MtlFileName(nint arg_self, PyStringArg* arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.ObjOptions)(GenericMarshaler.ToObjInstance(arg_self))).MtlFileName = GenericMarshaler.ToString(arg_0);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        //<WrpHead_AutoGen(System.IO.Stream, "`Stream")>
        public static unsafe void get_MtlFileStream(nint arg_self, PyCollectionArg* argRes)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				Stream resCpp = ((Aspose.CAD.ImageOptions.ObjOptions)(GenericMarshaler.ToObjInstance(arg_self))).MtlFileStream;
				// The Stream is written into argRes by ProtoObjectMarshaler.FromProtoImplInstance.
				// This getter returns void, so there is no 0 result to mark failure, and an
				// interruption leaves no record at all.
				ProtoObjectMarshaler.FromProtoImplInstance(resCpp, argRes);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Converts the VariantArg into a stream with WrpStream.ToProtoStream and assigns it to
        /// MtlFileStream.
        /// </summary>
        public static unsafe void set_MtlFileStream(nint arg_self, VariantArg* arg_0)
        {
            try
			{
				// <WrpCgReg_SpecialInstanceProperty.DerivedProps>
				((Aspose.CAD.ImageOptions.ObjOptions)(GenericMarshaler.ToObjInstance(arg_self))).MtlFileStream = WrpStream.ToProtoStream(arg_0, null);
				// </WrpCgReg_SpecialInstanceProperty.DerivedProps>
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				// A failure in the conversion or the assignment is reported here. The void setter
				// gives the caller no other sign of it.
				ExchangeHost.ReportException(ex);
			}
        }
    }
}
}
