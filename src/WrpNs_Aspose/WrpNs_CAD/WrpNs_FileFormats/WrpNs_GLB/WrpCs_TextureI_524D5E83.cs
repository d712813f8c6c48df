/*
 * Bridges the TextureInterpolationFilter enum to native code, which holds its values as plain
 * ints. Casts read a boxed enum from a variant or a handle and write its int value through an out
 * pointer. btp_AsUniEnum goes the other way, boxing an int as the enum and returning a handle. The
 * type calls return handles to the enum's System.Type. Failures inside try blocks return 0, or -1
 * for the two cast calls, and ordinary exceptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_TextureI_524D5E83
    {
        /// <summary>
        /// Unlike the cast for reference types, a null variant fails the is pattern and returns 0.
        /// Only a boxed TextureInterpolationFilter returns 1, writing its int value. An exception
        /// returns -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objVar = GenericMarshaler.ToVarInstance(arg_0);
                if (objVar is global::Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter objSelf)
                {
                    *argOut_1 = (int)objSelf;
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
        /// Uses the same pattern test on an object from ReferenceMarshaler.ToNotNullInstance, with
        /// codes 1, 0 and -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object objSubj = ReferenceMarshaler.ToNotNullInstance(arg_0);

                if (objSubj is global::Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter objSelf)
                {
                    *argOut_1 = (int)objSelf;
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
        /// Returns 1 only when the object behind the handle is a boxed TextureInterpolationFilter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ReferenceMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes with a hard cast, so a null object or a different type throws and returns 0
        /// rather than a no-match code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                 global::Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter r_1B26BFD1 = (global::Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter)ReferenceMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)r_1B26BFD1;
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
        /// C# does not check enum casts, so any int is accepted. Example: 99 boxes as a
        /// TextureInterpolationFilter with value 99 even if no named member has that value, and the
        /// call returns 1 with its handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Convert C# enum constant to an object instance.
                object objEnum = (object)((global::Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter)arg_self);
                *argOut_0 = ReferenceMarshaler.FromObjInstance(objEnum).ToPointer();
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
        /// Writes a handle to the enum's System.Type without needing a value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type objTypeOf = typeof(global::Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter);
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

        /// <summary>
        /// The int is boxed as the enum before GetType is called, so every input yields the same
        /// type that btp_TypeOf returns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Type objTypeOf = ((object)(global::Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter)arg_self).GetType();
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
