/*
 * Publishes the IFC4 entity IfcAirTerminalBoxType4 to a foreign caller as static functions whose
 * arguments are IntPtr handles, raw pointers and integer codes. GenericMarshaler turns each handle
 * into the managed object and marshals results back as handles. The optional PredefinedType of
 * type IfcAirTerminalBoxTypeEnum4 moves across as a presence integer plus the enum's underlying
 * integer. Exceptions are caught, sent to ExchangeHost.ReportException unless they are
 * PyInterruptContextException, and replaced by a sentinel return, with btp_IsAssignable as the one
 * function lacking a try block.
 */
using System;
using System.Runtime.CompilerServices;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{ 
    public static class WrpCs_IfcAirTe_DC05A6FB
    {
        /// <summary>
        /// A zero handle signals that construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcAirTerminalBoxType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcAirTerminalBoxType4());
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
        /// Writes 1 or 0 to argResHasValue for set or unset and returns the underlying enum
        /// integer. An unset property gives flag 0 and return 0, while a stored value with
        /// underlying integer 1 gives flag 1 and return 1.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A handle to any other type throws at this cast, before the flag is assigned. The
                // result is 0 with the caller's flag left as it was.
                IFC4Types.IfcAirTerminalBoxTypeEnum4? __funcVar = ((IFC4Entities.IfcAirTerminalBoxType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __funcVar.HasValue ? 1 : 0;
                // An unset property returns this 0, so callers rely on the flag to tell it from a
                // stored value that converts to 0.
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
        /// A zero argHasValue_0 sets the property to null and ignores arg_0. Any other flag stores
        /// arg_0 as the enum, so (0, 8) clears the property while (1, 8) stores enum value 8.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // No range check happens in the int-to-enum cast; an undefined integer is stored
                // as is.
                IFC4Types.IfcAirTerminalBoxTypeEnum4? __argVar_0 = argHasValue_0 == 0 ? new IFC4Types.IfcAirTerminalBoxTypeEnum4?() : new IFC4Types.IfcAirTerminalBoxTypeEnum4?((IFC4Types.IfcAirTerminalBoxTypeEnum4)arg_0);
                ((IFC4Entities.IfcAirTerminalBoxType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __argVar_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // With no return value, a failed set is seen only through this report, and an
                // interrupt is not seen at all.
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 written for null or an IfcAirTerminalBoxType4 (subclasses
        /// included), 0 for other types, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast result here but not in btp_CastAs.
                if (__srcObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcObj).ToPointer();
                    return 1;
                }
                if (__srcObj is IFC4Entities.IfcAirTerminalBoxType4 __x0)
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
        /// Uses the btp_CastTo codes on a plain handle; a null handle never reaches 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__srcObj is IFC4Entities.IfcAirTerminalBoxType4 __x0)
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
        /// Answers with a plain 1 or 0 only, with no error code and no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__srcObj is IFC4Entities.IfcAirTerminalBoxType4)) return 0;
            return 1;
        }
        /// <summary>
        /// A mismatched object makes the cast throw. The exception is reported and 0 is returned,
        /// where btp_CastAs would return 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcAirTerminalBoxType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the IfcAirTerminalBoxType4 Type as a handle; 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcAirTerminalBoxType4)).ToPointer();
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
