/*
 * Exposes IfcAirTerminalBoxType2X3 to a foreign caller through static entry points that pass
 * native handles and ints. A caller can construct an instance, and PredefinedType, a nullable
 * enum, crosses the boundary as an int result plus a separate has-value flag in both directions.
 * The btp_ methods check and convert values against the type and report results as integer status
 * codes. Exceptions are turned into default results, and every exception other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAirTe_CC8A27C5
    {
        /// <summary>
        /// Returns the handle of a newly constructed instance from FromNotNullInstance. Any
        /// exception during construction gives the zero handle.
        /// </summary>
        public static nint ctor_000_IfcAirTerminalBoxType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcAirTerminalBoxType2X3()); // ty new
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
        /// When PredefinedType holds a member with numeric value 4, this sets the flag to 1 and
        /// returns 4. When it is null, it sets the flag to 0 and returns 0, so the flag must be
        /// read to tell the two cases apart.
        /// </summary>
        public static unsafe int get_PredefinedType(
            nint arg_self,
            int* argResHasValue)
        {
            try
            {
                // A handle to another type throws at this cast, before the flag is written.
                IfcAirTerminalBoxType2X3 __iv = (IfcAirTerminalBoxType2X3)GenericMarshaler.ToObjInstance(arg_self); // as is

                IfcAirTerminalBoxTypeEnum2X3? __iv_1f3b = __iv.PredefinedType; // as is
                *argResHasValue = __iv_1f3b.HasValue ? 1 : 0; // as is
                int __out = 0;
                if (__iv_1f3b.HasValue)
                {
                    __out = (int)__iv_1f3b.Value;
                }

                return __out; // as is
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; the caller only sees 0.
                return default(int); // as is
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int); // as is
            }
        }

        /// <summary>
        /// Sets PredefinedType from a flag and value: a nonzero flag wraps arg_0 as the enum, and a
        /// zero flag stores null and ignores arg_0. No status is returned, so failures are visible
        /// only through ReportException.
        /// </summary>
        public static void set_PredefinedType(
            nint arg_self,
            int argHasValue_0,
            int arg_0)
        {
            try
            {
                IfcAirTerminalBoxType2X3 __iv = (IfcAirTerminalBoxType2X3)GenericMarshaler.ToObjInstance(arg_self); // as is

                IfcAirTerminalBoxTypeEnum2X3? __po_0_1f3b; // as is
                __po_0_1f3b = default(IfcAirTerminalBoxTypeEnum2X3?); // as is
                if (argHasValue_0 != 0)
                {
                    // Because int-to-enum casts are not range-checked, any number is stored, even
                    // one without a named member.
                    __po_0_1f3b = new IfcAirTerminalBoxTypeEnum2X3?((IfcAirTerminalBoxTypeEnum2X3)arg_0);
                }

                // This is the only write, so a failed cast of arg_self leaves the object
                // untouched.
                __iv.PredefinedType = __po_0_1f3b; // as is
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
        /// Returns 1 and writes the handle to *argOut_1 for a null variant or an
        /// IfcAirTerminalBoxType2X3 (or subclass). It returns 0 for any other type, leaving the
        /// output unwritten, and -1 if an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var __op = GenericMarshaler.ToVarInstance(arg_0); // value

                // A null input takes this branch and returns 1, so null converts successfully.
                if (__op is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__op).ToPointer();
                    return 1;
                }

                var __opTy_0 = __op as IfcAirTerminalBoxType2X3; // as is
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
        /// Uses the same 1/0/-1 results as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                object __op = GenericMarshaler.ToNotNullInstance(arg_0); // ty castAs
                
                var __opTyAs_0 = __op as IfcAirTerminalBoxType2X3; // as is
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
        /// Returns 1 only when the object is an IfcAirTerminalBoxType2X3 or a subclass. With no
        /// try/catch, exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            {
                object __op = GenericMarshaler.ToNotNullInstance(arg_0); // ty isAssignable

                if (!(__op is IfcAirTerminalBoxType2X3))
                {
                    return 0;
                }

                return 1;
            }
        }

        /// <summary>
        /// A type mismatch throws at the hard cast and returns 0, which cannot be told apart from
        /// any other error. A null object still casts successfully and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                { // as is
                    IfcAirTerminalBoxType2X3 __op_0 = (IfcAirTerminalBoxType2X3)GenericMarshaler.ToObjInstance(arg_0); // as is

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
        /// Writes a handle to the System.Type object for IfcAirTerminalBoxType2X3, not an instance.
        /// It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAirTerminalBoxType2X3)).ToPointer();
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
