/*
 * Lets a foreign caller create and work with the IFC4 entity IfcAirTerminalType4 through static
 * functions built on IntPtr handles and integer codes. GenericMarshaler maps handles to managed
 * objects on entry and back on exit. The nullable PredefinedType, typed by
 * IfcAirTerminalTypeEnum4, is split into a has-value integer and an enum integer for reading and
 * writing. Outside btp_IsAssignable, every function catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a sentinel.
 */
using System;
using System.Runtime.CompilerServices;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{ 
    public static class WrpCs_IfcAirTe_59938DA3
    {
        /// <summary>
        /// IntPtr.Zero is returned when construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcAirTerminalType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcAirTerminalType4());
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
        /// The result travels in two parts: argResHasValue gets 1 or 0 for set or unset, and the
        /// return carries the enum's underlying integer. For example, an unset property gives flag
        /// 0 and return 0, while a stored value with underlying integer 2 gives flag 1 and return
        /// 2.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The cast throws for a handle of another type before the flag is written. The
                // caller then sees 0 with its flag unchanged.
                IFC4Types.IfcAirTerminalTypeEnum4? __funcVar = ((IFC4Entities.IfcAirTerminalType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __funcVar.HasValue ? 1 : 0;
                // Defaulting to 0 keeps the unset return defined. Only the flag separates "unset"
                // from a stored value that converts to 0.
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
        /// Any nonzero argHasValue_0 means "has a value". Thus (0, 6) clears the property and
        /// discards 6, while (1, 6) stores enum value 6.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // The int-to-enum conversion does not validate, so out-of-range integers are
                // stored as unnamed enum values.
                IFC4Types.IfcAirTerminalTypeEnum4? __argVar_0 = argHasValue_0 == 0 ? new IFC4Types.IfcAirTerminalTypeEnum4?() : new IFC4Types.IfcAirTerminalTypeEnum4?((IFC4Types.IfcAirTerminalTypeEnum4)arg_0);
                ((IFC4Entities.IfcAirTerminalType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __argVar_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // Failures inside a void function surface only through this report, and an
                // interrupt leaves nothing behind.
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns 1 after writing argOut_1 for null or any IfcAirTerminalType4. It returns 0 for
        /// other types and -1 when an exception was caught; the output stays unwritten unless the
        /// result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success in this variant-based cast.
                if (__srcObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcObj).ToPointer();
                    return 1;
                }
                if (__srcObj is IFC4Entities.IfcAirTerminalType4 __x0)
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
        /// Uses the same codes as btp_CastTo, but a null handle can only end in 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__srcObj is IFC4Entities.IfcAirTerminalType4 __x0)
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
            if (!(__srcObj is IFC4Entities.IfcAirTerminalType4)) return 0;
            return 1;
        }
        /// <summary>
        /// A mismatch throws InvalidCastException, which is reported and mapped to 0, unlike the
        /// silent 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcAirTerminalType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the Type of IfcAirTerminalType4, with 0 meaning marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcAirTerminalType4)).ToPointer();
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
