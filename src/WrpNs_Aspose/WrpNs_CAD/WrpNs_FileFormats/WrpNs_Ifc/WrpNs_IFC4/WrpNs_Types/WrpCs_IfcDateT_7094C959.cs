/*
 * Exposes the IfcDateTime4 class to native code as a handle-based object with a read-write string
 * Value. The constructor hands out a new handle, and the getter and setter take that handle back
 * and cast the resolved object to IfcDateTime4 before using Value. The cast methods check variants
 * or handles against the type, and TypeOf returns the class's Type. Exceptions in try blocks are
 * dropped if they are interrupts and otherwise reported through ExchangeHost.ReportException. The
 * method then returns 0, -1 or nothing, depending on its signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDateT_7094C959
    {
        /// <summary>
        /// Constructs an empty IfcDateTime4 and returns its handle from FromNotNullInstance. 0
        /// means the construction or the marshaling failed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr ctor_000_IfcDateTime4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4Types.IfcDateTime4());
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
        /// Marshals Value out through FromString. If the handle resolves to an object of another
        /// type, the cast throws, the error is reported, and the caller gets 0 with no other
        /// status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((IFC4Types.IfcDateTime4)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Turns the native string argument into a managed string and stores it in Value. Because
        /// the method is void, the caller cannot see a failure. Errors other than interrupts reach
        /// only ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IFC4Types.IfcDateTime4)GenericMarshaler.ToObjInstance(arg_self)).Value = (string)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // A swallowed interrupt leaves Value unchanged, and nothing is reported or
                // returned.
                _ = ex;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the variant holds a non-null object of another
        /// type, and -1 if an exception was thrown.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __arg0VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast: argOut_1 gets FromObjInstance's result for
                // null, and the method returns 1. The type test after it compares through object,
                // so only the reference matters and no == overload on IfcDateTime4 is used.
                if (__arg0VarInstance is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__arg0VarInstance).ToPointer(); return 1; }
                else if ((object)(__arg0VarInstance as IFC4Types.IfcDateTime4)!=null){ *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Types.IfcDateTime4)__arg0VarInstance).ToPointer(); return 1; }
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
        /// Uses a handle resolved with ToNotNullInstance rather than a variant, so null has no
        /// special branch. A mismatch returns 0 and leaves argOut_1 alone.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __arg0RefInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((object)(__arg0RefInstance as IFC4Types.IfcDateTime4)!=null){ *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Types.IfcDateTime4)__arg0RefInstance).ToPointer(); return 1; }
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
        /// Returns 1 if the resolved object is an IfcDateTime4 or derives from it, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IFC4Types.IfcDateTime4) return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly. A mismatched object throws InvalidCastException inside the try, which is
        /// reported, and the method returns 0. A caller cannot tell that apart from a marshaling
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IFC4Types.IfcDateTime4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(IfcDateTime4), returning 1, or 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcDateTime4)).ToPointer();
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
