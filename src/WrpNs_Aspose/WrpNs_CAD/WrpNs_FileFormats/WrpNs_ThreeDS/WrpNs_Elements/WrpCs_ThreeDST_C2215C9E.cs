/*
 * Exposes the ThreeDSTexture value type to a native or Python caller by holding it inside an
 * SiApiStruct wrapper and handing out a handle to that wrapper. The constructor and the btp_ cast
 * methods create wrappers. The paired get_ and set_ methods then read and write Percent, FileName,
 * UScale, VScale, UOffset, VOffset and Tiling through the wrapper's Value, so a setter changes the
 * wrapped struct that later getters on the same handle see. Failures follow one pattern:
 * PyInterruptContextException ends the call quietly, any other exception goes to
 * ExchangeHost.ReportException, and the caller receives a default value.
 */
using Aspose.CAD.FileFormats.ThreeDS.Elements;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices; // MethodImplOptions
using System.Runtime.InteropServices; // DllImportAttribute
using System.Runtime.Loader; // AssemblyLoadContext
using System.Text; // Encoding
using System.Runtime.Versioning; // FrameworkName
using System.Collections.Generic; // ICollection<T>, Dictionary<TKey,TValue>
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_ThreeDS.WrpNs_Elements
{
    /// <summary>
    /// Holds no state of its own. All state lives in the SiApiStruct wrappers that the handles
    /// refer to.
    /// </summary>
    public static class WrpCs_ThreeDST_C2215C9E
    {
        ///<summary>
        /// Initialize new object of Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSTexture_typeinfo
        /// Structure: struct
        ///</summary>
        public static nint ctor_000_ThreeDSTexture()
        {
            // The try covers both building the wrapper and marshaling it, so a failure in either
            // is handled the same way.
            try
            {
                // Uses the wrapper's parameterless constructor. The returned handle is what every
                // accessor below expects as arg_self, and a zero handle signals failure.
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<ThreeDSTexture>>(new SiApiStruct<ThreeDSTexture>());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Returns 0 both for a stored zero and for a failed call, such as a handle that is not an
        /// SiApiStruct&lt;ThreeDSTexture&gt;.
        /// </summary>
        public static ushort get_Percent(nint arg_self)
        {
            try
            {
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                return arg_self_lam.Value.Percent;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Writes straight into the wrapper's Value. Assigning to a member of a struct compiles
        /// only when Value is a field or a ref return, so the change lands in the wrapped struct
        /// and not in a temporary copy.
        /// </summary>
        public static void set_Percent(nint arg_self, ushort arg_0)
        {
            try
            {
               
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                arg_self_lam.Value.Percent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Converts FileName to a string handle, with PyInterrupt as the exception origin. A zero
        /// handle comes back on failure.
        /// </summary>
        public static nint get_FileName(nint arg_self)
        {
            try
            {
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                return GenericMarshaler.FromString(arg_self_lam.Value.FileName, PyExceptionOrigin.PyInterrupt)!;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Converts the incoming string argument to a managed string before storing it in FileName.
        /// </summary>
        public static unsafe void set_FileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                arg_self_lam.Value.FileName = GenericMarshaler.ToString(arg_0)!;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns the float unchanged. 0.0f comes back on failure, which matches a stored zero.
        /// </summary>
        public static float get_UScale(nint arg_self)
        {
            try
            {
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                return arg_self_lam.Value.UScale;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// Passes the float through unchanged to the struct member. Any check on its value is up to
        /// ThreeDSTexture itself.
        /// </summary>
        public static void set_UScale(nint arg_self, float arg_0)
        {
            try
            {
               
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                arg_self_lam.Value.UScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Mirrors get_UScale for the V axis, with the same failure value of 0.0f.
        /// </summary>
        public static float get_VScale(nint arg_self)
        {
            try
            {
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                return arg_self_lam.Value.VScale;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        public static void set_VScale(nint arg_self, float arg_0)
        {
            try
            {
               
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                arg_self_lam.Value.VScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Offsets follow the same pattern as the scales: the handle is unwrapped, Value is read,
        /// and the float is returned directly with no marshaling step.
        /// </summary>
        public static float get_UOffset(nint arg_self)
        {
            try
            {
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                return arg_self_lam.Value.UOffset;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// A failed unwrap, such as a zero or foreign handle, throws before the assignment. The
        /// error is reported and the wrapped struct is left unchanged.
        /// </summary>
        public static void set_UOffset(nint arg_self, float arg_0)
        {
            try
            {
               
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                arg_self_lam.Value.UOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        public static float get_VOffset(nint arg_self)
        {
            try
            {
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                return arg_self_lam.Value.VOffset;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        public static void set_VOffset(nint arg_self, float arg_0)
        {
            try
            {
               
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                arg_self_lam.Value.VOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Tiling is returned as a ushort, so it reaches the caller as a 16-bit unsigned value with
        /// no conversion.
        /// </summary>
        public static ushort get_Tiling(nint arg_self)
        {
            try
            {
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                return arg_self_lam.Value.Tiling;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        /// <summary>
        /// The parameter is a ushort, so the caller's value is already limited to 0 through 65535
        /// when it is stored.
        /// </summary>
        public static void set_Tiling(nint arg_self, ushort arg_0)
        {
            try
            {
               
                SiApiStruct<ThreeDSTexture> arg_self_lam = (SiApiStruct<ThreeDSTexture>)GenericMarshaler.ToObjInstance(arg_self)!;
                arg_self_lam.Value.Tiling = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        ///<summary>
        /// &lt;inheritdoc/&gt;
        /// Structure: struct
        ///</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? arg_0_lam = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed ThreeDSTexture matches. A null variant or any other type returns 0
                // without writing argOut_1, and exceptions return -1.
                if(arg_0_lam is ThreeDSTexture arg_0_lam_cast)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<ThreeDSTexture>>(new SiApiStruct<ThreeDSTexture>(arg_0_lam_cast)).ToPointer();
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        ///<summary>
        /// &lt;inheritdoc/&gt;
        /// Structure: struct
        ///</summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                ThreeDSTexture arg_0_lam;
                // Uses the not-null variant conversion, unlike btp_CastTo. The matched object is
                // then unboxed and wrapped in a new SiApiStruct.
                object arg_0_lam_chk = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(arg_0_lam_chk is ThreeDSTexture arg_0_lam_cast)
                {
                    arg_0_lam = (ThreeDSTexture)arg_0_lam_chk;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<ThreeDSTexture>>(new SiApiStruct<ThreeDSTexture>(arg_0_lam)).ToPointer();
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        ///<summary>
        /// &lt;inheritdoc/&gt;
        ///</summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 for a boxed ThreeDSTexture and 0 otherwise. With no try block, an
            // exception from ToVarNotNullInstance reaches the caller.
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ThreeDSTexture))
                return default;
            return 1;
        }
        ///<summary>
        /// &lt;inheritdoc/&gt;
        /// Structure: struct
        ///</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unboxes the object behind the handle as ThreeDSTexture. A mismatch throws, is
                // reported, and yields 0 rather than the -1 used by the cast methods.
                ThreeDSTexture arg_0_lam = (ThreeDSTexture)GenericMarshaler.ToObjInstance(arg_0!)!;
                *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<ThreeDSTexture>>(new SiApiStruct<ThreeDSTexture>(arg_0_lam)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        ///<summary>
        /// &lt;inheritdoc/&gt;
        /// Structure: struct
        ///</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input. Writes a handle to the Type object for ThreeDSTexture and returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ThreeDSTexture)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    }
}
