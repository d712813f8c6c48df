/*
 * Exposes IfcAddress2X3 to a foreign caller through static entry points that pass native handles
 * (nint) and ints instead of objects. Each property accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to IfcAddress2X3, reads or writes one property, and
 * maps the result back to a handle or an int. The nullable Purpose enum crosses the boundary as an
 * int plus a separate has-value flag. The btp_ methods test and convert values against the
 * IfcAddress2X3 type. Failures become default return values, and every exception other than
 * PyInterruptContextException goes to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// The class has no fields, so each call depends only on its arguments and on the objects they
    /// refer to.
    /// </summary>
    public static class WrpCs_IfcAddre_E1B238DA
    {
        /// <summary>
        /// Returns Purpose as its underlying int and reports through argResHasValue whether a value
        /// is set: a set value with numeric 2 gives flag 1 and result 2, an unset one gives flag 0
        /// and result 0. Callers must read the flag to tell an unset Purpose from a value of 0.
        /// </summary>
        public static unsafe int get_Purpose(
            nint arg_self,
            int* argResHasValue)
        {
            try
            {
                // If arg_self does not refer to an IfcAddress2X3, this cast throws
                // InvalidCastException. The handler below reports it, and the flag is never
                // written because this line runs before the flag assignment.
                IfcAddress2X3 __iv = (IfcAddress2X3)GenericMarshaler.ToObjInstance(arg_self); // as is

                IfcAddressTypeEnum2X3? __iv_24f4 = __iv.Purpose; // as is
                *argResHasValue = __iv_24f4.HasValue ? 1 : 0; // as is
                // Stays 0 when Purpose is null, so the return value alone cannot signal absence.
                int __out = 0;
                if (__iv_24f4.HasValue)
                {
                    __out = (int)__iv_24f4.Value;
                }

                return __out; // as is
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with 0 without being passed to ReportException.
                return default(int); // as is
            }
            catch (Exception e)
            {
                // Any other failure is reported to the host, and the caller gets 0, the same value
                // that an unset Purpose returns.
                ExchangeHost.ReportException(e);
                return default(int); // as is
            }
        }

        /// <summary>
        /// Writes Purpose from a flag/value pair that mirrors get_Purpose: (1, 3) stores the enum
        /// member with numeric value 3, while (0, anything) clears Purpose to null and ignores
        /// arg_0. Because the method returns void, the caller gets no sign of failure; errors only
        /// reach ReportException.
        /// </summary>
        public static void set_Purpose(
            nint arg_self,
            int argHasValue_0,
            int arg_0)
        {
            try
            {
                IfcAddress2X3 __iv = (IfcAddress2X3)GenericMarshaler.ToObjInstance(arg_self); // as is

                IfcAddressTypeEnum2X3? __po_0_24f4; // as is
                __po_0_24f4 = default(IfcAddressTypeEnum2X3?); // as is
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast does no range check, so a number outside the enum's
                    // named members is stored unchanged.
                    __po_0_24f4 = new IfcAddressTypeEnum2X3?((IfcAddressTypeEnum2X3)arg_0);
                }

                // This assignment is the last step, so any earlier cast failure leaves Purpose
                // unchanged.
                __iv.Purpose = __po_0_24f4; // as is
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Passes the Description value, which may be null, directly to FromObjInstance and returns
        /// the resulting handle. If any step throws, the zero handle is returned instead.
        /// </summary>
        public static nint get_Description(
            nint arg_self)
        {
            try
            {
                IfcAddress2X3 __iv = (IfcAddress2X3)GenericMarshaler.ToObjInstance(arg_self); // as is

                IfcText2X3 __out = __iv.Description; // as is

                return GenericMarshaler.FromObjInstance(__out); // as is
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr); // as is
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr); // as is
            }
        }

        /// <summary>
        /// Replaces Description with the object behind arg_0.
        /// </summary>
        public static void set_Description(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                IfcAddress2X3 __iv = (IfcAddress2X3)GenericMarshaler.ToObjInstance(arg_self); // as is

                // The object behind arg_0 must be an IfcText2X3. Otherwise this cast throws, the
                // exception is reported, and Description keeps its old value.
                IfcText2X3 __po_0 = (IfcText2X3)GenericMarshaler.ToObjInstance(arg_0); // as is

                __iv.Description = __po_0; // as is
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle for UserDefinedPurpose in the same way get_Description does; on failure
        /// the zero handle is returned.
        /// </summary>
        public static nint get_UserDefinedPurpose(
            nint arg_self)
        {
            try
            {
                IfcAddress2X3 __iv = (IfcAddress2X3)GenericMarshaler.ToObjInstance(arg_self); // as is

                IfcLabel2X3 __out = __iv.UserDefinedPurpose; // as is

                return GenericMarshaler.FromObjInstance(__out); // as is
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr); // as is
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr); // as is
            }
        }

        /// <summary>
        /// Replaces UserDefinedPurpose, which requires an IfcLabel2X3 behind arg_0; a mismatch is
        /// reported and leaves the property unchanged.
        /// </summary>
        public static void set_UserDefinedPurpose(
            nint arg_self,
            nint arg_0)
        {
            try
            {
                IfcAddress2X3 __iv = (IfcAddress2X3)GenericMarshaler.ToObjInstance(arg_self); // as is

                IfcLabel2X3 __po_0 = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0); // as is

                __iv.UserDefinedPurpose = __po_0; // as is
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument to IfcAddress2X3. It returns 1 and writes the handle to
        /// *argOut_1 on success, 0 when the value is of another type (the output is not written),
        /// and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var __op = GenericMarshaler.ToVarInstance(arg_0); // value

                // A null value counts as a successful cast, so the method returns 1 and writes the
                // handle mapped from null, rather than returning 0.
                if (__op is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__op).ToPointer();
                    return 1;
                }

                // The as operator also accepts subclasses, so an entity derived from IfcAddress2X3
                // converts successfully.
                var __opTy_0 = __op as IfcAddress2X3; // as is
                if (!(__opTy_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__opTy_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but it takes a handle resolved with
        /// ToNotNullInstance, so it has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                object __op = GenericMarshaler.ToNotNullInstance(arg_0); // ty castAs
                
                var __opTyAs_0 = __op as IfcAddress2X3; // as is
                if (!(__opTyAs_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__opTyAs_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is an IfcAddress2X3 or a subclass, and 0
        /// otherwise. No try/catch surrounds this method, so an exception thrown while resolving
        /// arg_0 goes to the caller instead of ReportException.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            {
                object __op = GenericMarshaler.ToNotNullInstance(arg_0); // ty isAssignable

                if (!(__op is IfcAddress2X3))
                {
                    return 0;
                }

                return 1;
            }
        }

        /// <summary>
        /// No type check comes before the cast. A mismatch shows up as an InvalidCastException
        /// caught below, so 0 can mean either a wrong type or some other error, while 1 means
        /// *argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                { // as is
                    // In C#, casting null to a reference type succeeds, so a null result from
                    // ToObjInstance still leads to a return value of 1.
                    IfcAddress2X3 __op_0 = (IfcAddress2X3)GenericMarshaler.ToObjInstance(arg_0); // as is

                    *argOut_1 = GenericMarshaler.FromObjInstance(__op_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IfcAddress2X3 itself, not to an instance.
        /// It returns 1 on success and 0 if any exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAddress2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
