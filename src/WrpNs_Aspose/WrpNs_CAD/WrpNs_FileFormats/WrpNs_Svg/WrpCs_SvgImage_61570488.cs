/*
 * Exposes members of Aspose.CAD's SvgImage to a native or Python caller through static entry
 * points that take and return nint handles. Each entry point uses GenericMarshaler.ToObjInstance
 * to turn the handle back into the managed object, calls the member, and marshals any object
 * result back to a handle. Every try-guarded entry point ends quietly on
 * PyInterruptContextException, and passes any other exception to ExchangeHost.ReportException
 * before returning a default value, so the caller sees failure only as zero, false or -1. The btp_
 * methods form the type bridge: casting, type tests, reinterpretation and fetching the Type
 * object.
 */
using Aspose.CAD.FileFormats.Svg;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices; // MethodImplOptions
using System.Runtime.InteropServices; // DllImportAttribute
using System.Runtime.Loader; // AssemblyLoadContext
using System.Text; // Encoding
using System.Runtime.Versioning; // FrameworkName
using System.Collections.Generic; // ICollection<T>, Dictionary<TKey,TValue>
using WrpNs_Aspose.WrpNs_CAD; // Image
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Svg
{
    /// <summary>
    /// Holds no state, and each entry point works only from the handles it is given, so calls can
    /// come in any order.
    /// </summary>
    public static class WrpCs_SvgImage_61570488
    {
        ///<summary>
        /// &lt;inheritdoc/&gt;
        ///</summary>
        public static void call_000_CacheData(nint arg_self)
        {
            try
            {
                
                // The cast assumes the handle refers to an SvgImage. Any other object makes it
                // throw InvalidCastException, which the general catch reports.
                SvgImage arg_self_lam = (SvgImage)GenericMarshaler.ToObjInstance(arg_self)!;
                ((Aspose.CAD.DataStreamSupporter)arg_self_lam).CacheData();
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception ends the call without being reported, unlike the general
                // catch below.
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        ///<summary>
        /// &lt;inheritdoc/&gt;
        /// Structure: interface
        ///</summary>
        public static nint call_000_GetStrings(nint arg_self)
        {
            try
            {
                SvgImage arg_self_lam = (SvgImage)GenericMarshaler.ToObjInstance(arg_self)!;
                // Casting to Aspose.CAD.Image binds to GetStrings as declared on Image. The result
                // is marshaled back as a handle, and a zero handle comes back on any failure.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.Image)arg_self_lam).GetStrings())!;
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
        ///</summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                SvgImage arg_self_lam = (SvgImage)GenericMarshaler.ToObjInstance(arg_self)!;
                // Width is read through Aspose.CAD.Image. On failure the caller gets 0, which
                // cannot be told apart from a real zero width.
                return ((Aspose.CAD.Image)arg_self_lam).Width;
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
        ///</summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                SvgImage arg_self_lam = (SvgImage)GenericMarshaler.ToObjInstance(arg_self)!;
                // Same pattern as get_Width: a failed unwrap or read returns 0 after being
                // reported.
                return ((Aspose.CAD.Image)arg_self_lam).Height;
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
        ///</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCached(nint arg_self)
        {
            try
            {
                SvgImage arg_self_lam = (SvgImage)GenericMarshaler.ToObjInstance(arg_self)!;
                // Returns false on failure, so false alone does not show that the data is
                // uncached.
                return ((Aspose.CAD.DataStreamSupporter)arg_self_lam).IsCached;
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
        /// Structure: class
        ///</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? arg_0_lam = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast: the marshaled form of null is
                // written to argOut_1 and 1 is returned.
                if(arg_0_lam is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_lam).ToPointer();
                    return 1;
                }
                // Any other non-SvgImage value leaves argOut_1 untouched and returns 0, while -1
                // is kept for exceptions.
                if(arg_0_lam is SvgImage arg_0_lam_cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_lam_cast).ToPointer();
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
        /// Structure: class
        ///</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain handle and uses as, so a non-SvgImage
                // object yields null and the method returns 0.
                SvgImage? arg_0_lam = GenericMarshaler.ToNotNullInstance(arg_0) as SvgImage;
                if(arg_0_lam is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_lam).ToPointer();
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
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 when the object is an SvgImage and 0 otherwise. There is no try block, so
            // an exception from ToNotNullInstance reaches the caller.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is SvgImage))
                return default;
            return 1;
        }
        ///<summary>
        /// &lt;inheritdoc/&gt;
        /// Structure: class
        ///</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws for a non-SvgImage object. That exception is reported and
                // 0 is returned, not the -1 the cast methods use.
                SvgImage arg_0_lam = (SvgImage)GenericMarshaler.ToObjInstance(arg_0!)!;
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_lam).ToPointer();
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
        /// Structure: class
        ///</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input. Writes a handle to the Type object for SvgImage and returns 1 unless
            // marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SvgImage)).ToPointer();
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
