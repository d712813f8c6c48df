/*
 * Exposes the ThreeDSVectorUV value type to a native or Python caller by wrapping it in
 * SiApiStruct and returning a handle to the wrapper. Two constructors create wrappers, one from
 * two floats and one with no arguments. get_U, set_U, get_V and set_V then work on the wrapper's
 * Value, so writes through a handle are seen by later reads through it. The btp_ methods test,
 * cast and reinterpret boxed ThreeDSVectorUV values and return its Type object.
 * PyInterruptContextException returns quietly, and other exceptions are reported before a default
 * result is returned.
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
    /// Holds no state, and every call works only from the handles and values passed in.
    /// </summary>
    public static class WrpCs_ThreeDSV_97C302BA
    {
        ///<summary>
        /// Initialize new object of Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSVectorUV_typeinfo
        /// Structure: struct
        ///</summary>
        public static nint ctor_000_ThreeDSVectorUV(float arg_0, float arg_1)
        {
            try
            {
                // Passes arg_0 and arg_1 in that order to the struct's two-float constructor. For
                // example, ctor_000_ThreeDSVectorUV(0.5f, 2f) builds ThreeDSVectorUV(0.5f, 2f)
                // before wrapping it.
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<ThreeDSVectorUV>>(new SiApiStruct<ThreeDSVectorUV>(new ThreeDSVectorUV(arg_0, arg_1)));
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
        /// Initialize new object of Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSVectorUV_typeinfo
        /// Structure: struct
        ///</summary>
        public static nint ctor_001_ThreeDSVectorUV()
        {
            try
            {
                // Wraps whatever the parameterless SiApiStruct constructor provides. The caller
                // picks between the two constructors by their numbered names, not by signature.
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<ThreeDSVectorUV>>(new SiApiStruct<ThreeDSVectorUV>());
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
        /// Returns U as stored. 0.0f comes back on failure, the same value as a stored zero.
        /// </summary>
        public static float get_U(nint arg_self)
        {
            try
            {
                SiApiStruct<ThreeDSVectorUV> arg_self_lam = (SiApiStruct<ThreeDSVectorUV>)GenericMarshaler.ToObjInstance(arg_self)!;
                return arg_self_lam.Value.U;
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
        /// Assigns into the wrapper's Value, which must be a field or a ref return for this to
        /// compile on a struct, so the new U persists in the wrapper.
        /// </summary>
        public static void set_U(nint arg_self, float arg_0)
        {
            try
            {
               
                SiApiStruct<ThreeDSVectorUV> arg_self_lam = (SiApiStruct<ThreeDSVectorUV>)GenericMarshaler.ToObjInstance(arg_self)!;
                arg_self_lam.Value.U = arg_0;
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
        public static float get_V(nint arg_self)
        {
            try
            {
                SiApiStruct<ThreeDSVectorUV> arg_self_lam = (SiApiStruct<ThreeDSVectorUV>)GenericMarshaler.ToObjInstance(arg_self)!;
                return arg_self_lam.Value.V;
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
        /// Works like set_U. A bad handle makes the cast throw before the assignment, so V stays
        /// unchanged and the error is reported.
        /// </summary>
        public static void set_V(nint arg_self, float arg_0)
        {
            try
            {
               
                SiApiStruct<ThreeDSVectorUV> arg_self_lam = (SiApiStruct<ThreeDSVectorUV>)GenericMarshaler.ToObjInstance(arg_self)!;
                arg_self_lam.Value.V = arg_0;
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
                // A null or non-ThreeDSVectorUV variant returns 0 and leaves argOut_1 untouched.
                // Only an exception gives -1.
                if(arg_0_lam is ThreeDSVectorUV arg_0_lam_cast)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<ThreeDSVectorUV>>(new SiApiStruct<ThreeDSVectorUV>(arg_0_lam_cast)).ToPointer();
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
                ThreeDSVectorUV arg_0_lam;
                // Converts with the not-null variant helper, then unboxes and wraps the match in a
                // new SiApiStruct.
                object arg_0_lam_chk = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(arg_0_lam_chk is ThreeDSVectorUV arg_0_lam_cast)
                {
                    arg_0_lam = (ThreeDSVectorUV)arg_0_lam_chk;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<ThreeDSVectorUV>>(new SiApiStruct<ThreeDSVectorUV>(arg_0_lam)).ToPointer();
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
            // There is no try block here, so an exception from ToVarNotNullInstance is not
            // reported and reaches the caller. Otherwise 1 means a boxed ThreeDSVectorUV.
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ThreeDSVectorUV))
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
                // Unboxes directly. A mismatched object throws, is reported, and gives 0, not the
                // -1 the cast methods use.
                ThreeDSVectorUV arg_0_lam = (ThreeDSVectorUV)GenericMarshaler.ToObjInstance(arg_0!)!;
                *argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<ThreeDSVectorUV>>(new SiApiStruct<ThreeDSVectorUV>(arg_0_lam)).ToPointer();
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
            // Writes a handle to the Type object for ThreeDSVectorUV and returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ThreeDSVectorUV)).ToPointer();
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
