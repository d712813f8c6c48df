/*
 * Exposes a GLB TextureSampler to native code through C-calling-convention entry points that work
 * on handles. A static content comparison and a content hash give native callers equality that
 * depends on sampler content. Four getters return the filter and wrap settings as int enum values,
 * and the btp_ calls test or convert objects against the TextureSampler type. Each call stands
 * alone with no shared state. Exceptions inside try blocks become a fixed failure value after
 * ordinary ones are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_TextureS_747B4F86
    {
        /// <summary>
        /// The bool is marshaled as a single byte because of MarshalAs I1. Both handles are cast to
        /// TextureSampler before the static AreEqualByContent runs. A failed cast or call returns
        /// false, which looks the same as unequal content, so only the ExchangeHost report tells
        /// the two apart.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_AreEqualByContent(nint arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.CAD.FileFormats.GLB.TextureSampler.AreEqualByContent((global::Aspose.CAD.FileFormats.GLB.TextureSampler)ReferenceMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.GLB.TextureSampler)ReferenceMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns GetContentHashCode for the sampler. The failure value 0 is also a possible real
        /// hash, so 0 alone does not signal an error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static int call_000_GetContentHashCode(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.GLB.TextureSampler)ReferenceMarshaler.ToObjInstance(arg_self)).GetContentHashCode();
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
        /// MinFilter is converted to its int value for the caller. A failure also returns 0, which
        /// can overlap with an enum member whose value is 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static int get_MinFilter(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.GLB.TextureSampler)ReferenceMarshaler.ToObjInstance(arg_self)).MinFilter;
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
        /// Returns MagFilter as an int, with 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static int get_MagFilter(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.GLB.TextureSampler)ReferenceMarshaler.ToObjInstance(arg_self)).MagFilter;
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
        /// Returns WrapS as an int, with 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static int get_WrapS(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.GLB.TextureSampler)ReferenceMarshaler.ToObjInstance(arg_self)).WrapS;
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
        /// Returns WrapT as an int, with 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static int get_WrapT(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.GLB.TextureSampler)ReferenceMarshaler.ToObjInstance(arg_self)).WrapT;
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
        /// Null and any TextureSampler or subclass return 1 with *argOut_1 set. Other types return
        /// 0 without writing, and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVar = GenericMarshaler.ToVarInstance(arg_0);
                if (objVar == null)
                {
                    // Preserve null as null.
                    *argOut_1 = ReferenceMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.GLB.TextureSampler objSelf = objVar as global::Aspose.CAD.FileFormats.GLB.TextureSampler;
                if ((object)objSelf != null)
                {
                    *argOut_1 = ReferenceMarshaler.FromObjInstance(objSelf).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle resolved by ReferenceMarshaler.ToNotNullInstance, has no null
        /// branch, and returns 1, 0 or -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object objSubj = ReferenceMarshaler.ToNotNullInstance(arg_0);

                global::Aspose.CAD.FileFormats.GLB.TextureSampler objSelf = objSubj as global::Aspose.CAD.FileFormats.GLB.TextureSampler;
                if ((object)objSelf != null)
                {
                    *argOut_1 = ReferenceMarshaler.FromObjInstance(objSelf).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a TextureSampler or derived object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ReferenceMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.TextureSampler))
                return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast makes a wrong type throw InvalidCastException and return 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                 global::Aspose.CAD.FileFormats.GLB.TextureSampler r_6B7A330E = (global::Aspose.CAD.FileFormats.GLB.TextureSampler)ReferenceMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ReferenceMarshaler.FromObjInstance(r_6B7A330E).ToPointer();
                return 1;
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
        /// Writes a handle to the TextureSampler System.Type and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type objTypeOf = typeof(global::Aspose.CAD.FileFormats.GLB.TextureSampler);
                *argOut_0 = ReferenceMarshaler.FromObjInstance(objTypeOf).ToPointer();
                return 1;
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
    }
}
