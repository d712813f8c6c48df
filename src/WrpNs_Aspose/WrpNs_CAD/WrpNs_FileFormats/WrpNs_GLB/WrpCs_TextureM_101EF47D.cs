/*
 * Makes the TextureMipMapFilter enum usable from native code, where its values travel as ints.
 * Variant and handle casts unbox the enum and write its int value. btp_AsUniEnum boxes an int back
 * into the enum behind a handle, and btp_TypeOf and btp_GetType return handles to the enum's
 * System.Type. The class keeps no state. Caught failures return 0, or -1 in the two cast calls,
 * and ordinary exceptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_TextureM_101EF47D
    {
        /// <summary>
        /// Returns 1 and writes the int value only for a boxed TextureMipMapFilter. A null variant
        /// returns 0, because the is pattern never matches null, and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objVar = GenericMarshaler.ToVarInstance(arg_0);
                if (objVar is global::Aspose.CAD.FileFormats.GLB.TextureMipMapFilter objSelf)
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
        /// Runs the same pattern match on the object from ReferenceMarshaler.ToNotNullInstance and
        /// returns 1, 0 or -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object objSubj = ReferenceMarshaler.ToNotNullInstance(arg_0);

                if (objSubj is global::Aspose.CAD.FileFormats.GLB.TextureMipMapFilter objSelf)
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
        /// Returns 1 when the handle's object is a boxed TextureMipMapFilter, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ReferenceMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.TextureMipMapFilter))
                return 0;
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for null or any other type, so a mismatch returns 0 just like
        /// an interrupt does.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                 global::Aspose.CAD.FileFormats.GLB.TextureMipMapFilter r_686CEF48 = (global::Aspose.CAD.FileFormats.GLB.TextureMipMapFilter)ReferenceMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)r_686CEF48;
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
        /// Any int is boxed without a range check. Example: -5 becomes a TextureMipMapFilter with
        /// value -5, and the call returns 1 with its handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Convert C# enum constant to an object instance.
                object objEnum = (object)((global::Aspose.CAD.FileFormats.GLB.TextureMipMapFilter)arg_self);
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
        /// Writes a handle to typeof(TextureMipMapFilter) and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type objTypeOf = typeof(global::Aspose.CAD.FileFormats.GLB.TextureMipMapFilter);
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
        /// Casting and boxing arg_self first means GetType reports the enum type for any int value,
        /// matching btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Type objTypeOf = ((object)(global::Aspose.CAD.FileFormats.GLB.TextureMipMapFilter)arg_self).GetType();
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
