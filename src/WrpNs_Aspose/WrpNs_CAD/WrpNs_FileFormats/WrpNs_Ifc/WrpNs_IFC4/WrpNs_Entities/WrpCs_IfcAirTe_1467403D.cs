/*
 * Makes the IFC4 entity IfcAirTerminalBox4 usable from a foreign caller through static functions
 * that pass IntPtr handles and integer codes. GenericMarshaler resolves the self handle to the
 * managed object. The nullable PredefinedType is carried across the boundary as a separate
 * has-value integer plus the enum's integer value, in both directions. The btp_ functions cast,
 * test and type-check handles. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost, and every function except btp_IsAssignable returns a fixed sentinel after a catch.
 */
using System;
using System.Runtime.CompilerServices;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{ 
    public static class WrpCs_IfcAirTe_1467403D
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcAirTerminalBox4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcAirTerminalBox4());
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (default);
            }
        }
        /// <summary>
        /// Splits the nullable property into a flag written through argResHasValue and the enum's
        /// integer value returned. For example, an unset property gives flag 0 and return 0, while
        /// a stored value whose underlying integer is 3 gives flag 1 and return 3.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self is not an IfcAirTerminalBox4, this cast throws before the flag is
                // written. The caller's flag then keeps its prior content, and 0 comes back.
                IFC4Types.IfcAirTerminalBoxTypeEnum4? __funcVar = ((IFC4Entities.IfcAirTerminalBox4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __funcVar.HasValue ? 1 : 0;
                // Starts at 0 so an absent value still returns a defined number. The flag, not the
                // return, tells an absent value from a stored value that converts to 0.
                int __result = 0;
                if (__funcVar.HasValue)
                {
                    __result = (int)__funcVar.Value;
                }
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (default);
            }
        }
        /// <summary>
        /// Rebuilds the nullable value from two ints: argHasValue_0 equal to 0 clears the property
        /// and ignores arg_0, and any nonzero flag stores arg_0. So (0, 5) sets null, while (1, 5)
        /// stores enum value 5.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // An int-to-enum cast does no range check, so an arg_0 outside the defined members
                // is stored as an unnamed enum value.
                IFC4Types.IfcAirTerminalBoxTypeEnum4? __argVar_0 = argHasValue_0 == 0 ? new IFC4Types.IfcAirTerminalBoxTypeEnum4?() : new IFC4Types.IfcAirTerminalBoxTypeEnum4?((IFC4Types.IfcAirTerminalBoxTypeEnum4)arg_0);
                ((IFC4Entities.IfcAirTerminalBox4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __argVar_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // With a void return, a failure here is visible only through this report, and an
                // interrupt leaves no trace at all.
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes argOut_1 for null or an IfcAirTerminalBox4, 0 for other types, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike btp_CastAs, null is an accepted cast result.
                if (__srcObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcObj).ToPointer();
                    return 1;
                }
                if (__srcObj is IFC4Entities.IfcAirTerminalBox4 __x0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__x0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Has the same codes as btp_CastTo, but a null handle never produces 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__srcObj is IFC4Entities.IfcAirTerminalBox4 __x0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__x0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__srcObj is IFC4Entities.IfcAirTerminalBox4)) return 0;
            return 1;
        }
        /// <summary>
        /// A type mismatch makes the cast throw. That exception is reported and mapped to 0, which
        /// btp_CastAs never does.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcAirTerminalBox4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Gives the caller the Type of IfcAirTerminalBox4 without an instance; 0 means marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcAirTerminalBox4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
