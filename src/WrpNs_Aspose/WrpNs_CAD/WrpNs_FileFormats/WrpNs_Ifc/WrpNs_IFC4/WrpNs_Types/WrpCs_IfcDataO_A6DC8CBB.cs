/*
 * Gives native callers the IfcDataOriginEnum4 enum as plain ints. Boxed values found in variants
 * or handles are read into an int* output, and AsUniEnum boxes a native int into a marshaled enum
 * object. TypeOf and GetType return the enum's Type as a handle. The two cast methods use 1, 0 and
 * -1 for success, no match and exception. The other methods use 1 and 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDataO_A6DC8CBB
    {
        /// <summary>
        /// Returns 1 and writes the underlying int when the variant holds an IfcDataOriginEnum4.
        /// Returns 0 when it does not, and -1 when an exception is thrown.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __arg0VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails the is test, so it produces 0 and leaves argOut_1
                // unwritten.
                if (__arg0VarInstance is IFC4Types.IfcDataOriginEnum4){ *argOut_1 = (int)(IFC4Types.IfcDataOriginEnum4)__arg0VarInstance; return 1; }
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt is discarded without reporting. The -1 alone signals it.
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
                // The handle is resolved before the test. An object of another type falls through
                // to the 0 below without touching argOut_1.
                var __arg0RefInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__arg0RefInstance is IFC4Types.IfcDataOriginEnum4){ *argOut_1 = (int)(IFC4Types.IfcDataOriginEnum4)__arg0RefInstance; return 1; }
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
        /// Returns 1 only when the resolved object is a boxed IfcDataOriginEnum4, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IFC4Types.IfcDataOriginEnum4) return 0;
            return 1;
        }

        /// <summary>
        /// The unbox is not guarded. An object that cannot be unboxed to the enum throws, is
        /// reported unless it is an interrupt, and makes the method return 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IFC4Types.IfcDataOriginEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No range check: an int that matches no named member, for example 42, is still boxed as
        /// IfcDataOriginEnum4 with value 42 and returned with status 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(IFC4Types.IfcDataOriginEnum4)arg_self).ToPointer();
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
        /// Writes a handle to the enum's Type. Returns 1, or 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcDataOriginEnum4)).ToPointer();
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
        /// Gives the same Type whatever arg_self holds, because GetType on the boxed cast value
        /// reports the enum type, not the number.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IFC4Types.IfcDataOriginEnum4)arg_self).GetType()).ToPointer();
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
