/*
 * Converts IfcDamperTypeEnum4 values between managed boxed enums and native ints. Casts and
 * reinterpretation read a boxed value from a variant or a handle and write its int through
 * argOut_1. AsUniEnum boxes an int coming from the native side back into a marshaled enum object.
 * The type queries return the enum's Type as a handle. Results are 1 for success, 0 for no match
 * or failure, and -1 for an exception in the two cast methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDampe_6DA1AD73
    {
        /// <summary>
        /// Returns 1 and writes the numeric value when the variant holds an IfcDamperTypeEnum4.
        /// Returns 0 for any other content, and -1 if converting the variant or the cast throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __arg0VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null never satisfies the is test, so an empty variant gives 0 rather than the
                // null pass-through used for reference types.
                if (__arg0VarInstance is IFC4Types.IfcDamperTypeEnum4){ *argOut_1 = (int)(IFC4Types.IfcDamperTypeEnum4)__arg0VarInstance; return 1; }
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt is dropped silently. The -1 result is the only trace left for the
                // caller.
                _ = ex;
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Same checks as CastTo, but the input is a handle resolved with ToNotNullInstance
                // instead of a variant.
                var __arg0RefInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__arg0RefInstance is IFC4Types.IfcDamperTypeEnum4){ *argOut_1 = (int)(IFC4Types.IfcDamperTypeEnum4)__arg0RefInstance; return 1; }
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 if the handle resolves to a boxed IfcDamperTypeEnum4, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IFC4Types.IfcDamperTypeEnum4) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes directly. A mismatched or null object throws, gets reported unless it is an
        /// interrupt, and yields 0 with argOut_1 untouched. Use CastAs when a mismatch should be
        /// told apart from an error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IFC4Types.IfcDamperTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is not checked against the enum's defined members. An out-of-range value such as
        /// -5 is boxed as IfcDamperTypeEnum4 -5 and marshaled with status 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(IFC4Types.IfcDamperTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcDamperTypeEnum4), returning 1 on success or 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcDamperTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The result is independent of arg_self: GetType on the boxed enum returns
        /// IfcDamperTypeEnum4 for every int passed in.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IFC4Types.IfcDamperTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
