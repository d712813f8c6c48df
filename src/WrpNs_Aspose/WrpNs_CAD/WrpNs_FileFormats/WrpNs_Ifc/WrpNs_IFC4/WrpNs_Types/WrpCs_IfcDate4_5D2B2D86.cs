/*
 * Wraps the IfcDate4 class for native code. It creates new instances, reads and writes the string
 * Value, and answers cast, assignability and type queries. Instances live on the native side as
 * handles. Each property call resolves the handle with ToObjInstance and casts the result to
 * IfcDate4 before touching Value. Strings leave through GenericMarshaler.FromString and enter
 * through GenericMarshaler.ToString. A failure in a try block becomes a 0 or -1 result, or no
 * result at all in the void setter, and non-interrupt exceptions are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDate4_5D2B2D86
    {
        /// <summary>
        /// Creates an empty IfcDate4 and returns its handle. 0 means the constructor or marshaling
        /// threw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr ctor_000_IfcDate4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4Types.IfcDate4());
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
        /// Returns the marshaled Value string. A handle whose object is not an IfcDate4 makes the
        /// cast throw, which is reported and turns into 0. 0 is the only failure signal, because
        /// there is no separate status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((IFC4Types.IfcDate4)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the native string argument and assigns it to Value on the resolved IfcDate4.
        /// The method is void and returns no status, so a failed cast or conversion shows up only
        /// through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IFC4Types.IfcDate4)GenericMarshaler.ToObjInstance(arg_self)).Value = (string)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt here is swallowed without being reported, so the caller gets no
                // sign that the assignment did not happen.
                _ = ex;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Result codes: 1 when argOut_1 was written, 0 when the variant holds a non-null object
        /// that is not an IfcDate4, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __arg0VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast, and argOut_1 receives
                // FromObjInstance's result for null. The object cast in the following test makes
                // != a reference comparison that no overloaded operator on IfcDate4 can affect.
                if (__arg0VarInstance is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__arg0VarInstance).ToPointer(); return 1; }
                else if ((object)(__arg0VarInstance as IFC4Types.IfcDate4)!=null){ *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Types.IfcDate4)__arg0VarInstance).ToPointer(); return 1; }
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
        /// Resolves a handle with ToNotNullInstance instead of reading a variant, so it has no null
        /// branch. A non-IfcDate4 object returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __arg0RefInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((object)(__arg0RefInstance as IFC4Types.IfcDate4)!=null){ *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Types.IfcDate4)__arg0RefInstance).ToPointer(); return 1; }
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
        /// Returns 1 when the object is an IfcDate4 or a subclass of it, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IFC4Types.IfcDate4) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without a test. An object of another type throws InvalidCastException, which is
        /// reported, and the method returns 0. Only 1 and 0 are possible results.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IFC4Types.IfcDate4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type of IfcDate4 and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcDate4)).ToPointer();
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
