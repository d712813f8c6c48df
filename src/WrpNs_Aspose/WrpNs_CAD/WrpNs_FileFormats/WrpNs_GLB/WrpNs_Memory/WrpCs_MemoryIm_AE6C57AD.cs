/*
 * Bridges MemoryImage to native callers through static entry points for its constructors, methods,
 * properties and static Empty value, plus btp_ behaviors for type tests and conversions. Each
 * MemoryImage handed out is wrapped in SiApiStruct<MemoryImage> and turned into a handle by
 * FromNotNullInstance. Instance entry points resolve that handle from arg_self with ToObjInstance,
 * cast it to the wrapper and act on its Value. VariantArg arguments may hold either the wrapper or
 * a bare MemoryImage, and their Kind tells which. Every method except btp_IsAssignable catches
 * exceptions: PyInterruptContextException is dropped, others are reported, and default, false, 0
 * or -1 is returned.
 */
using System;
using System.Buffers;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Dynamic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory
{
    public static class WrpCs_MemoryIm_AE6C57AD
    {
        // Ctor — Group 'MemoryImage.ctor__PyBytesArg' — params: (IList`1)
        // closures:
        // 	PyBytesArgParam: (IList`1) -> Managed
        public unsafe static nint ctor_000_MemoryImage(PyBytesArg* arg_0)
        {
            // ToBytes converts the Python-side argument, the result feeds the MemoryImage
            // constructor, and the new image is wrapped before its handle is made. On any
            // exception the caller gets a zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>(new global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage(GenericMarshaler.ToBytes(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Ctor — Group 'MemoryImage.ctor__PyStringArg' — params: (String)
        // closures:
        // 	PyStringArgParam: (String) -> Managed
        public unsafe static nint ctor_001_MemoryImage(PyStringArg* arg_0)
        {
            // Follows the same path as ctor_000_MemoryImage, but the argument goes through
            // ToString and the string constructor overload is used.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>(new global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage(GenericMarshaler.ToString(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Ctor — Group 'MemoryImage.ctor' — params: ()
        public static nint ctor_002_MemoryImage()
        {
            // Unlike the two overloads above, no MemoryImage is constructed here; the wrapper's
            // parameterless constructor is used directly, and its handle is returned.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Func 'ToDebuggerDisplay' — group 'MemoryImage.call_000_ToDebuggerDisplay'
        // closures:
        // 	MemoryImage -> MemoryImage
        // 	String -> Managed
        public static nint call_000_ToDebuggerDisplay(nint arg_self)
        {
            // Shows the instance pattern used throughout: arg_self must resolve to a
            // SiApiStruct<MemoryImage>, so any other object fails the cast and yields a zero
            // handle. The string result is marshaled with FromString.
            try
            {
                return GenericMarshaler.FromString(((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToDebuggerDisplay(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Func 'TryParseMime64' — group 'MemoryImage.call_000_TryParseMime64'
        // closures:
        // 	MemoryImage -> MemoryImage
        // 	PyStringArgParam: (String) -> Managed
        // 	PyAnyRef -> Managed
        // 	VariantArg -> Managed
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_TryParseMime64(PyStringArg* arg_0, VariantArg* arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage _v_0;
                if ((*arg_1).Value != default)
                {
                    if ((*arg_1).Kind != VariantKind.SiApiStruct)
                    {
                        _v_0 = (global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)GCHandle.FromIntPtr((*arg_1).Value).Target;
                    }
                    else
                    {
                        _v_0 = ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value;
                    }
                }
                else
                {
                    _v_0 = default;
                }
                // TryParseMime64 receives _v_0 as an out argument, and its bool result is returned
                // unchanged. An exception also gives false, the same value as a failed parse.
                var retVal = global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage.TryParseMime64(GenericMarshaler.ToString(arg_0), out _v_0);
                // The resulting _v_0 is passed to PropagateNoCopyback together with the original
                // variant, argOut_1 and the pin-handle stack. This line runs whenever
                // TryParseMime64 returns normally, whether the result is true or false.
                ProtoObjectMarshaler.PropagateNoCopyback(_v_0, (VariantArg*)(arg_1), argOut_1, argTrPinHandleStack);
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Func 'AreEqual' — group 'MemoryImage.call_000_AreEqual'
        // closures:
        // 	MemoryImage -> MemoryImage
        // 	VariantArg -> Managed
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_AreEqual(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Each variant is resolved the same way. If its Kind is SiApiStruct, the GCHandle
                // target is the wrapper and its Value is taken; for any other Kind, the target is
                // cast directly to MemoryImage.
                return global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage.AreEqual(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)GCHandle.FromIntPtr((*arg_0).Value).Target)), ((*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Func 'Equals' — group 'MemoryImage.call_000_Equals'
        // closures:
        // 	MemoryImage -> MemoryImage
        // 	VariantArg -> Managed
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // arg_self goes through the wrapper-handle path, while arg_0 uses the Kind-based
                // unwrapping, so the value being compared may arrive either wrapped or bare.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Func 'Open' — group 'MemoryImage.call_000_Open'
        // closures:
        // 	MemoryImage -> MemoryImage
        // 	Stream -> (SySio_Gener_Stream_FF0F36C1 | ?)
        // 	PyCollectionArg -> (SySio_Gener_Stream_FF0F36C1 | ?)
        public unsafe static void call_000_Open(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Open's result is not returned. FromProtoImplInstance writes it into the
                // caller-supplied argRes, and if Open throws, FromProtoImplInstance is never
                // called and the error is only reported.
                ProtoObjectMarshaler.FromProtoImplInstance(((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.Open(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // Func 'SaveToFile' — group 'MemoryImage.call_000_SaveToFile'
        // closures:
        // 	MemoryImage -> MemoryImage
        // 	PyStringArg -> Managed
        public unsafe static void call_000_SaveToFile(nint arg_self, PyStringArg* arg_0)
        {
            // The path is converted with ToString and passed to SaveToFile. Because the method
            // returns void, ExchangeHost.ReportException is the only failure signal.
            try
            {
                ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.SaveToFile(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // Func 'IsImageOfType' — group 'MemoryImage.call_000_IsImageOfType'
        // closures:
        // 	MemoryImage -> MemoryImage
        // 	PyStringArg -> Managed
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_IsImageOfType(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The type name is converted from the Python string, and the bool result is passed
                // through; an exception also produces false.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsImageOfType(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Property 'MemoryImage.IsEmpty' — group 'MemoryImage.get_IsEmpty'
        // closures:
        // 	MemoryImage -> MemoryImage
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(nint arg_self)
        {
            try
            {
                // The getters from here on share one shape: resolve the wrapper from arg_self,
                // read a single property of Value and marshal it. Bool getters return false on any
                // error, so false alone does not separate a negative answer from a failure.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Property 'MemoryImage.Content' — group 'MemoryImage.get_Content'
        // closures:
        // 	MemoryImage -> MemoryImage
        public static nint get_Content(nint arg_self)
        {
            try
            {
                // The Content value is given to FromBytes to build the returned handle; a failure
                // yields a zero handle instead.
                return GenericMarshaler.FromBytes(((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.Content);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Property 'MemoryImage.SourcePath' — group 'MemoryImage.get_SourcePath'
        // closures:
        // 	MemoryImage -> MemoryImage
        // 	String -> Managed
        public static nint get_SourcePath(nint arg_self)
        {
            try
            {
                // String properties use FromString with PyExceptionOrigin.PyInterrupt, the same
                // call used by ToDebuggerDisplay, FileExtension and MimeType.
                return GenericMarshaler.FromString(((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.SourcePath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Property 'MemoryImage.IsPng' — group 'MemoryImage.get_IsPng'
        // closures:
        // 	MemoryImage -> MemoryImage
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPng(nint arg_self)
        {
            try
            {
                // Returns the wrapped image's IsPng; an exception during resolution or the read
                // also gives false.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsPng;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Property 'MemoryImage.IsJpg' — group 'MemoryImage.get_IsJpg'
        // closures:
        // 	MemoryImage -> MemoryImage
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsJpg(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsJpg;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Property 'MemoryImage.IsDds' — group 'MemoryImage.get_IsDds'
        // closures:
        // 	MemoryImage -> MemoryImage
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDds(nint arg_self)
        {
            try
            {
                // Returns the wrapped image's IsDds, with false on error as in the other format
                // checks.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsDds;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Property 'MemoryImage.IsWebp' — group 'MemoryImage.get_IsWebp'
        // closures:
        // 	MemoryImage -> MemoryImage
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWebp(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsWebp;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Property 'MemoryImage.IsKtx2' — group 'MemoryImage.get_IsKtx2'
        // closures:
        // 	MemoryImage -> MemoryImage
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsKtx2(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsKtx2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Property 'MemoryImage.IsExtendedFormat' — group 'MemoryImage.get_IsExtendedFormat'
        // closures:
        // 	MemoryImage -> MemoryImage
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsExtendedFormat(nint arg_self)
        {
            try
            {
                // Returns the wrapped image's IsExtendedFormat; false on error follows the same
                // rule as the other bool getters.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsExtendedFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Property 'MemoryImage.IsValid' — group 'MemoryImage.get_IsValid'
        // closures:
        // 	MemoryImage -> MemoryImage
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsValid(nint arg_self)
        {
            try
            {
                // An invalid image and a failed lookup both come back as false.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsValid;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Property 'MemoryImage.FileExtension' — group 'MemoryImage.get_FileExtension'
        // closures:
        // 	MemoryImage -> MemoryImage
        // 	String -> Managed
        public static nint get_FileExtension(nint arg_self)
        {
            try
            {
                // A failure while reading FileExtension returns a zero handle rather than an empty
                // string.
                return GenericMarshaler.FromString(((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.FileExtension, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Property 'MemoryImage.MimeType' — group 'MemoryImage.get_MimeType'
        // closures:
        // 	MemoryImage -> MemoryImage
        // 	String -> Managed
        public static nint get_MimeType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GenericMarshaler.ToObjInstance(arg_self)).Value.MimeType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Static Property 'MemoryImage.Empty' — group 'MemoryImage.getsa_Empty'
        // closures:
        // 	MemoryImage -> MemoryImage
        public static nint getsa_Empty()
        {
            try
            {
                // A new wrapper is created on every call around whatever the static Empty property
                // returns, and that wrapper's handle is given back.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage.Empty));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // Behavior 'CastTo' — group 'MemoryImage.btp_CastTo'
        // closures:
        // 	PyAnyRef -> Managed
        // 	MemoryImage -> MemoryImage
        // 	ProtoObject -> MemoryImage
        // 	Byte[] -> MemoryImage
        // 	String -> MemoryImage
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Conversions are tried in a fixed order: an existing MemoryImage is wrapped as
                // is, then ArraySegment<byte>, byte[] and string go through MemoryImage's explicit
                // conversions. The method returns 1 on success and -1 on an exception, including
                // one thrown by a conversion. It returns 0 when nothing matches; for example, an
                // int matches no branch, and null fails every is test.
                object _v_0 = GenericMarshaler.ToVarInstance(arg_0);
                global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage _v_1;
                // This test comes first, so an object that is already a MemoryImage is wrapped
                // without any conversion.
                if (_v_0 is global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)
                {
                    _v_1 = ((global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)_v_0);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>(_v_1)).ToPointer();
                    return 1;
                }
                else if (_v_0 is System.ArraySegment<byte>)
                {
                    // The boxed segment is unboxed and converted through MemoryImage's
                    // ArraySegment<byte> conversion, not the byte[] one.
                    var x_0_1_0 = (System.ArraySegment<byte>)_v_0;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>((global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)x_0_1_0)).ToPointer();
                    return 1;
                }
                else if (_v_0 is Byte[])
                {
                    var _temp_x_0_2_0 = (Byte[])_v_0;
                    if (_temp_x_0_2_0 != null)
                    {
                        var x_0_2_0 = _temp_x_0_2_0;
                        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>((global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)x_0_2_0)).ToPointer();
                        return 1;
                    }
                }
                else if (_v_0 is String)
                {
                    // A string goes through MemoryImage's explicit conversion from string, and
                    // that operator decides how the string is read.
                    var _temp_x_0_3_0 = (String)_v_0;
                    {
                        var x_0_3_0 = _temp_x_0_3_0;
                        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>((global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)x_0_3_0)).ToPointer();
                        return 1;
                    }
                }
                // This line is reached when none of the type tests above match.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        // Behavior 'CastAs' — group 'MemoryImage.btp_CastAs'
        // closures:
        // 	PyAnyRef -> Managed
        // 	MemoryImage -> MemoryImage
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage _v_1;
                // Unlike btp_CastTo, only an object that already is a MemoryImage succeeds; byte
                // arrays and strings give 0 here, under the same 1/0/-1 codes.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage _temp__v_1)
                {
                    _v_1 = _temp__v_1;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>(_v_1)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        // Behavior 'IsAssignable' — group 'MemoryImage.btp_IsAssignable'
        // closures:
        // 	PyAnyRef -> Managed
        // 	MemoryImage -> MemoryImage
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Has no try block, so an exception from ToVarNotNullInstance propagates to the caller
            // instead of becoming a return code.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage))
            {
                return 0;
            }
            return 1;
        }
        // Behavior 'ReInterpretObj' — group 'MemoryImage.btp_ReInterpretObj'
        // closures:
        // 	SiApiObject -> MemoryImage
        // 	MemoryImage -> MemoryImage
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The object is cast straight to MemoryImage with no type test. A wrong type throws,
            // is reported and gives 0, so only 1 and 0 are used here.
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>((global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        // Behavior 'TypeOf' — group 'MemoryImage.btp_TypeOf'
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of MemoryImage itself, not of the SiApiStruct
            // wrapper that the other entry points return.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}
