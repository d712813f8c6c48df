/*
 * Lets native code read and set a GLB TextureTransform through C-calling-convention entry points
 * that take handles. Rotation passes as a float. The nullable TextureCoordinateOverride is split
 * into a has-value flag and an int, because the native side gets no nullable type. The btp_ calls
 * test or convert objects against TextureTransform. Nothing is cached between calls. Exceptions
 * inside try blocks are caught and give 0, -1 or no change, and ordinary ones are reported to
 * ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_TextureT_3C2EC095
    {
        /// <summary>
        /// Returns Rotation, or 0 if the cast or getter throws, which looks the same as a real
        /// rotation of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static float get_Rotation(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.GLB.TextureTransform)ReferenceMarshaler.ToObjInstance(arg_self)).Rotation;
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
        /// If arg_self is not a TextureTransform, the cast throws before the setter runs, and
        /// Rotation is left unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static void set_Rotation(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.TextureTransform)ReferenceMarshaler.ToObjInstance(arg_self)).Rotation = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The flag goes through argResHasValue and the value comes back as the return. Example: a
        /// null override writes 0 and returns 0, and an override of 3 writes 1 and returns 3. If
        /// the cast throws, the flag is never written and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int get_TextureCoordinateOverride(nint arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::System.Int32> r_51133BC6 = ((global::Aspose.CAD.FileFormats.GLB.TextureTransform)ReferenceMarshaler.ToObjInstance(arg_self)).TextureCoordinateOverride;
                *argResHasValue = r_51133BC6.HasValue ? 1 : 0;
                // The result starts at 0 so that a missing value still returns a defined int.
                int r_004E9EEB = 0;
                if (r_51133BC6.HasValue)
                {
                    r_004E9EEB = r_51133BC6.Value;
                }
                return r_004E9EEB;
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
        /// Any nonzero flag counts as has value, and a zero flag ignores arg_0 and stores null.
        /// Example: (0, 7) clears the override, and (2, 7) sets it to 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static void set_TextureCoordinateOverride(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::System.Int32> r_71610321 = new global::System.Nullable<global::System.Int32>();
                if (argHasValue_0 != 0)
                {
                    r_71610321 = arg_0;
                }
                ((global::Aspose.CAD.FileFormats.GLB.TextureTransform)ReferenceMarshaler.ToObjInstance(arg_self)).TextureCoordinateOverride = r_71610321;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null, which is passed on as a null handle, or for a TextureTransform or
        /// subclass. Other types return 0 and exceptions return -1.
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

                global::Aspose.CAD.FileFormats.GLB.TextureTransform objSelf = objVar as global::Aspose.CAD.FileFormats.GLB.TextureTransform;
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
        /// Uses a handle from ReferenceMarshaler.ToNotNullInstance with no null branch and returns
        /// the same three codes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object objSubj = ReferenceMarshaler.ToNotNullInstance(arg_0);

                global::Aspose.CAD.FileFormats.GLB.TextureTransform objSelf = objSubj as global::Aspose.CAD.FileFormats.GLB.TextureTransform;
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
        /// Returns 1 when the object is a TextureTransform or derived from it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ReferenceMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.TextureTransform))
                return 0;
            return 1;
        }

        /// <summary>
        /// A wrong type makes the hard cast throw, and the call returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                 global::Aspose.CAD.FileFormats.GLB.TextureTransform r_342A71E0 = (global::Aspose.CAD.FileFormats.GLB.TextureTransform)ReferenceMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ReferenceMarshaler.FromObjInstance(r_342A71E0).ToPointer();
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
        /// Writes a handle to typeof(TextureTransform) and returns 1 on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type objTypeOf = typeof(global::Aspose.CAD.FileFormats.GLB.TextureTransform);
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
