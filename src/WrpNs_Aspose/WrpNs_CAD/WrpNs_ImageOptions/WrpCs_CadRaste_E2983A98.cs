/*
 * Exposes a CadRasterizationOptions object to a native caller through flat static functions that
 * pass handles, primitives and pointer arguments instead of managed references. The constructor
 * hands back a handle for a new object. Every property getter and setter first turns arg_self back
 * into the object with GenericMarshaler.ToObjInstance and casts it, so each call needs a handle to
 * a CadRasterizationOptions. The btp_ functions at the end test and convert handles of other
 * objects to this type. Every function but btp_IsAssignable traps its own exceptions: an interrupt
 * exception is swallowed silently, any other is passed to ExchangeHost.ReportException, and the
 * caller gets a default value instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    /// <summary>
    /// Keeps no fields, so all state lives in the wrapped options object reached through each
    /// handle.
    /// </summary>
    public static class WrpCs_CadRaste_E2983A98
    {
        /// <summary>
        /// Builds a new options object with its parameterless constructor and returns the handle
        /// made for it; IntPtr.Zero is returned on any exception.
        /// </summary>
        public static IntPtr ctor_000_CadRasterizationOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.CadRasterizationOptions());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported through ExchangeHost, so this Zero is
                // the only sign of it the caller gets.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other failures are reported before Zero is returned, so the cause travels
                // through ExchangeHost and the return value only marks that something failed.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Zoom from the object behind arg_self. A failure also yields 0, so a stored zoom of
        /// 0 cannot be told apart from a failure by the return value alone.
        /// </summary>
        public static float get_Zoom(IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, this cast throws
                // InvalidCastException, which lands in the general catch below.
                return ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).Zoom;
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
        /// Writes arg_0 into Zoom with no range check in this method, so any validation is left to
        /// the property itself. Failures are only reported, and the void return gives the caller
        /// nothing to test.
        /// </summary>
        public static void set_Zoom(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).Zoom = arg_0;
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
        /// Passes the PenOptions value to FromObjInstance, the same call btp_CastTo uses for a null
        /// argument, so a null property value takes that path too.
        /// </summary>
        public static IntPtr get_PenOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PenOptions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle in arg_0 is resolved and cast to PenOptions before the assignment runs, so a
        /// handle to any other type throws, is reported, and leaves the property unchanged.
        /// </summary>
        public static void set_PenOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PenOptions = (global::Aspose.CAD.ImageOptions.PenOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the ObserverPoint value as a handle through FromObjInstance, the same way as
        /// get_PenOptions.
        /// </summary>
        public static IntPtr get_ObserverPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ObserverPoint);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same flow as set_PenOptions, with the handle cast to ObserverPoint from the FileFormats
        /// namespace before the assignment.
        /// </summary>
        public static void set_ObserverPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ObserverPoint = (global::Aspose.CAD.FileFormats.ObserverPoint)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The I1 marshaling sends the bool as a single byte, so the native side must read one
        /// byte, with 0 meaning false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_AutomaticLayoutsScaling(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).AutomaticLayoutsScaling;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The parameter uses the same one-byte bool layout as the getter's return, so both
        /// directions agree on width.
        /// </summary>
        public static void set_AutomaticLayoutsScaling(IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).AutomaticLayoutsScaling = arg_0;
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
        /// Hands back the Layers value as an object handle, while the setter takes a VariantArg
        /// pointer, so reading and writing this property use different argument shapes.
        /// </summary>
        public static IntPtr get_Layers(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).Layers);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must point to a valid VariantArg for the whole call, since it is read through
        /// SiApiArray_CBE911FC.ToProtoArray, whose result must be assignable to Layers. Layouts and
        /// ShxFonts use the same helper with the same origin value.
        /// </summary>
        public static unsafe void set_Layers(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).Layers = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns the Layouts value as a handle, mirroring get_Layers.
        /// </summary>
        public static IntPtr get_Layouts(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).Layouts);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts arg_0 with SiApiArray_CBE911FC.ToProtoArray exactly as set_Layers does, then
        /// assigns it to Layouts.
        /// </summary>
        public static unsafe void set_Layouts(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).Layouts = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns the CadDrawTypeMode value as its underlying int. Because 0 is also the failure
        /// value, a member whose value is 0 looks the same as a failed call.
        /// </summary>
        public static int get_DrawType(IntPtr arg_self)
        {
            try
            {
                return (int)(((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawType);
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
        /// The int is cast to CadDrawTypeMode with no check that it names a defined member. C# enum
        /// casts accept any int, so an undefined value such as 99 is stored unchanged unless the
        /// property itself rejects it.
        /// </summary>
        public static void set_DrawType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawType = (global::Aspose.CAD.FileFormats.Cad.CadDrawTypeMode)arg_0;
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
        /// Returns the ScaleType value as an int, with the same 0 ambiguity as get_DrawType.
        /// </summary>
        public static int get_ScaleMethod(IntPtr arg_self)
        {
            try
            {
                return (int)(((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ScaleMethod);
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
        /// Casts the int to ScaleType unchecked, as set_DrawType does, so undefined values pass
        /// through this method.
        /// </summary>
        public static void set_ScaleMethod(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ScaleMethod = (global::Aspose.CAD.FileFormats.Cad.ScaleType)arg_0;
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
        /// One-byte bool like get_AutomaticLayoutsScaling. A false return covers both a stored
        /// false and a failure.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_NoScaling(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).NoScaling;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Takes the flag in the same one-byte layout and assigns it directly.
        /// </summary>
        public static void set_NoScaling(IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).NoScaling = arg_0;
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
        /// Converts the string with GenericMarshaler.FromString using the PyInterrupt origin and
        /// returns the resulting handle; IntPtr.Zero is the failure value.
        /// </summary>
        public static IntPtr get_PdfProductLocation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfProductLocation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the text from a PyStringArg pointer with GenericMarshaler.ToString, so the caller
        /// passes a pointer to its string structure rather than a handle.
        /// </summary>
        public static unsafe void set_PdfProductLocation(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfProductLocation = GenericMarshaler.ToString(arg_0);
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
        /// Returns the RasterizationQuality object as a handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_Quality(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).Quality);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts the handle to RasterizationQuality before assigning, so a handle of another type
        /// is reported and leaves Quality as it was.
        /// </summary>
        public static void set_Quality(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).Quality = (global::Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_0);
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
        /// One-byte bool getter. A false return may also mean the call failed.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ExportAllLayoutContent(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportAllLayoutContent;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Assigns the one-byte bool straight to ExportAllLayoutContent.
        /// </summary>
        public static void set_ExportAllLayoutContent(IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportAllLayoutContent = arg_0;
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
        /// Returns the ShxFonts value as a handle, like get_Layers.
        /// </summary>
        public static IntPtr get_ShxFonts(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ShxFonts);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses SiApiArray_CBE911FC.ToProtoArray with the PyInterrupt origin, the same conversion
        /// as the Layers and Layouts setters.
        /// </summary>
        public static unsafe void set_ShxFonts(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ShxFonts = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Unlike the other getters, this one writes its result into the caller-supplied argRes
        /// collection through ProtoObjectMarshaler.FromProtoImplInstance and returns nothing. The
        /// caller reads the code pages from argRes after the call and has no return value that
        /// signals failure.
        /// </summary>
        public static unsafe void get_ShxCodePages(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ShxCodePages, argRes);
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
        /// Converts the variant to a list with WrpCntList_703DDE7A.ToProtoList, passing null where
        /// the array setters pass PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static unsafe void set_ShxCodePages(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ShxCodePages = WrpCntList_703DDE7A.ToProtoList(arg_0, null);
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
        /// Returns the RenderMode3D enum as an int; 0 doubles as the failure value.
        /// </summary>
        public static int get_RenderMode3D(IntPtr arg_self)
        {
            try
            {
                return (int)(((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderMode3D);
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
        /// Casts the int to RenderMode3D with no definedness check before assigning.
        /// </summary>
        public static void set_RenderMode3D(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderMode3D = (global::Aspose.CAD.ImageOptions.RenderMode3D)arg_0;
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
        /// Returns the VisibilityMode enum as an int; 0 doubles as the failure value.
        /// </summary>
        public static int get_VisibilityMode(IntPtr arg_self)
        {
            try
            {
                return (int)(((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).VisibilityMode);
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
        /// Casts the int to VisibilityMode with no definedness check before assigning.
        /// </summary>
        public static void set_VisibilityMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).VisibilityMode = (global::Aspose.CAD.ImageOptions.VisibilityMode)arg_0;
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
        /// Tries to convert a variant argument to this type and writes the handle through argOut_1.
        /// It returns 1 on success, 0 when the value is a non-null object of another type, and -1
        /// on an exception. For example, a CadRenderResult passed in fails the as-cast and yields 0
        /// with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, since null converts to any reference
                // type; its handle comes from FromObjInstance(null).
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // The as operator gives null for objects of other types instead of throwing, so a
                // mismatch falls through to the final return 0.
                var result_0 = arg as global::Aspose.CAD.ImageOptions.CadRasterizationOptions;
                if (result_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            // Reached only when the value is non-null and not a CadRasterizationOptions.
            return 0;
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle and resolves it with ToNotNullInstance, so
        /// there is no null branch. It returns 1, 0 or -1 in the same cases.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.ImageOptions.CadRasterizationOptions;
                if (result_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a CadRasterizationOptions or a subclass,
        /// otherwise 0. It has no try block, so an exception from ToNotNullInstance is neither
        /// caught nor reported here and goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.ImageOptions.CadRasterizationOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a handle to another type throws
        /// InvalidCastException, is reported, and yields 0. Unlike btp_CastAs, a mismatch, an
        /// interrupt and any other failure all return 0, and success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.ImageOptions.CadRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        /// Writes a handle to the System.Type object for CadRasterizationOptions, which needs no
        /// instance. It returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.CadRasterizationOptions)).ToPointer();
                return 1;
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
    }
}
