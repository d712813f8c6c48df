/*
 * Exposes IfcAirTerminalType2X3 to a foreign caller through static entry points that pass native
 * handles and ints. A caller can create a new instance, read or write its nullable PredefinedType
 * enum as an int plus a has-value flag, and test or convert values against the type with the btp_
 * methods. Every entry point except btp_IsAssignable catches exceptions and returns a default or
 * status code. Exceptions other than PyInterruptContextException are also passed to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAirTe_A137371E
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle from
        /// FromNotNullInstance. If construction fails, the zero handle is returned.
        /// </summary>
        public static nint ctor_000_IfcAirTerminalType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcAirTerminalType2X3()); // as is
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
        /// Writes 1 to *argResHasValue and returns the enum's numeric value when PredefinedType is
        /// set. When it is null, it writes 0 and returns 0, so only the flag separates an unset
        /// value from a value of 0.
        /// </summary>
        public static unsafe int get_PredefinedType(
            nint arg_self,
            int* argResHasValue)
        {
            try
            {
                // A wrong type behind arg_self throws here, before the flag is written, and the
                // caller receives 0 with the flag untouched.
                IfcAirTerminalType2X3 __iv = (IfcAirTerminalType2X3)GenericMarshaler.ToObjInstance(arg_self); // as is

                IfcAirTerminalTypeEnum2X3? __iv_b46c = __iv.PredefinedType; // as is
                *argResHasValue = __iv_b46c.HasValue ? 1 : 0; // as is
                int __out = 0;
                if (__iv_b46c.HasValue)
                {
                    __out = (int)__iv_b46c.Value;
                }

                return __out; // as is
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting the exception.
                return default(int); // as is
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int); // as is
            }
        }

        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0 as the enum, so (1, 5) stores the member with value
        /// 5. A zero flag clears PredefinedType to null and ignores arg_0. Failures are reported
        /// but not returned, because the method is void.
        /// </summary>
        public static void set_PredefinedType(
            nint arg_self,
            int argHasValue_0,
            int arg_0)
        {
            try
            {
                IfcAirTerminalType2X3 __iv = (IfcAirTerminalType2X3)GenericMarshaler.ToObjInstance(arg_self); // as is

                IfcAirTerminalTypeEnum2X3? __po_0_b46c; // as is
                __po_0_b46c = default(IfcAirTerminalTypeEnum2X3?); // as is
                if (argHasValue_0 != 0)
                {
                    // The cast from int performs no range check, so values outside the named
                    // members are stored unchanged.
                    __po_0_b46c = new IfcAirTerminalTypeEnum2X3?((IfcAirTerminalTypeEnum2X3)arg_0);
                }

                __iv.PredefinedType = __po_0_b46c; // as is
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
        /// Returns 1 and writes the handle when the variant is null or is an IfcAirTerminalType2X3
        /// (including subclasses). It returns 0 without writing the output for other types, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var __op = GenericMarshaler.ToVarInstance(arg_0); // value

                // Null is treated as a successful conversion, not as a mismatch.
                if (__op is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__op).ToPointer();
                    return 1;
                }

                var __opTy_0 = __op as IfcAirTerminalType2X3; // as is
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
        /// Uses the same 1/0/-1 contract as btp_CastTo, but it starts from a handle resolved by
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                object __op = GenericMarshaler.ToNotNullInstance(arg_0); // ty castAs
                
                var __opTyAs_0 = __op as IfcAirTerminalType2X3; // as is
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
        /// Returns 1 for an IfcAirTerminalType2X3 or a subclass and 0 otherwise. Because there is
        /// no try/catch, a failure while resolving arg_0 reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            {
                object __op = GenericMarshaler.ToNotNullInstance(arg_0); // ty isAssignable

                if (!(__op is IfcAirTerminalType2X3))
                {
                    return 0;
                }

                return 1;
            }
        }

        /// <summary>
        /// Casts without checking first, so a wrong type throws and returns 0, the same value as
        /// any other error. A null object passes the cast and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                { // as is
                    IfcAirTerminalType2X3 __op_0 = (IfcAirTerminalType2X3)GenericMarshaler.ToObjInstance(arg_0); // as is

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
        /// Writes a handle to the System.Type object for IfcAirTerminalType2X3. It returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAirTerminalType2X3)).ToPointer();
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
