/*
 * Bridges the IFC4 entity IfcAirTerminal4 to a foreign caller, passing objects as IntPtr handles
 * that GenericMarshaler converts in both directions. The optional PredefinedType crosses the
 * boundary as two integers, a presence flag and the enum's underlying value, so no nullable type
 * is exposed. A handle from the constructor function is the self argument for the property
 * accessors and the input to the btp_ cast, test and type functions. Caught exceptions go to
 * ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed silently.
 */
using System;
using System.Runtime.CompilerServices;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{ 
    public static class WrpCs_IfcAirTe_31ACE1F3
    {
        /// <summary>
        /// A zero handle comes back if construction or marshaling fails.
        /// </summary>
        public static IntPtr ctor_000_IfcAirTerminal4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcAirTerminal4());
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
        /// Returns the enum's integer value and writes 1 to argResHasValue when PredefinedType is
        /// set. When it is unset, it writes 0 and returns 0; for example, a stored value with
        /// underlying integer 4 returns 4 with flag 1.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A handle to another type makes this cast throw before the flag is set. The
                // caller's flag then stays as it was and the return is 0.
                IFC4Types.IfcAirTerminalTypeEnum4? __funcVar = ((IFC4Entities.IfcAirTerminal4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __funcVar.HasValue ? 1 : 0;
                // The 0 default covers the unset case. Callers must read the flag, because a
                // stored value converting to 0 returns the same number.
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
        /// A flag of 0 clears the property whatever arg_0 holds, and any other flag stores arg_0 as
        /// the enum. So (0, 9) stores null, while (2, 9) stores enum value 9.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Casting an int to an enum checks nothing, so values with no named member are
                // stored unchanged.
                IFC4Types.IfcAirTerminalTypeEnum4? __argVar_0 = argHasValue_0 == 0 ? new IFC4Types.IfcAirTerminalTypeEnum4?() : new IFC4Types.IfcAirTerminalTypeEnum4?((IFC4Types.IfcAirTerminalTypeEnum4)arg_0);
                ((IFC4Entities.IfcAirTerminal4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __argVar_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // Because nothing is returned, this report is the only evidence of a failed set,
                // and an interrupt produces none.
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Writes argOut_1 and returns 1 for null or an IfcAirTerminal4, including derived types.
        /// It returns 0 for other types and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here, though btp_CastAs never returns 1 for it.
                if (__srcObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcObj).ToPointer();
                    return 1;
                }
                if (__srcObj is IFC4Entities.IfcAirTerminal4 __x0)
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
        /// Returns 1/0/-1 like btp_CastTo, starting from a plain handle rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__srcObj is IFC4Entities.IfcAirTerminal4 __x0)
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
            if (!(__srcObj is IFC4Entities.IfcAirTerminal4)) return 0;
            return 1;
        }
        /// <summary>
        /// The explicit cast throws on a mismatched object. The catch reports the exception and
        /// returns 0, so this call logs what btp_CastAs would silently reject.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcAirTerminal4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with a handle to the IfcAirTerminal4 Type, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcAirTerminal4)).ToPointer();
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
