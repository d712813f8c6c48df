/*
 * Wraps the IfcAirTerminalBoxType4X3 entity for a caller that holds objects as IntPtr handles and
 * converts them with GenericMarshaler. The constructor issues a handle. The PredefinedType
 * accessors move the nullable IfcAirTerminalBoxTypeEnum4X3 as an int with a separate has-value
 * flag, and the btp_ methods test, cast and reinterpret handles or return the wrapped Type.
 * Exceptions are turned into sentinel return values, and only those other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException. btp_IsAssignable is the
 * exception, with no handler at all.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcAirTe_EC887F70
    {



        /// <summary>
        /// Creates an IfcAirTerminalBoxType4X3 and returns its handle; IntPtr.Zero means
        /// construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_IfcAirTerminalBoxType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBoxType4X3());
            }

            catch(PyInterruptContextException ex)
            {
                // An interrupt returns zero without reporting anything to the host.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }




        /// <summary>
        /// The int result is meaningful only when the flag written through argResHasValue is 1.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
				var localRetval = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBoxType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = localRetval.HasValue ? 1 : 0;
                // Left at 0 for a null property. For example, null gives result 0 and flag 0,
                // while a value numbered 0 gives result 0 with flag 1. If the cast of arg_self
                // throws, the flag is never written and 0 is returned.
                int retval = default;
                if (localRetval.HasValue)
                {
                    // Exposes the enum's underlying integer; set_PredefinedType casts it back to
                    // the same member.
                    retval = (int)localRetval.Value;
                }
                return retval;
            }

            catch(PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }




        /// <summary>
        /// Accepts the same flag and value pair that get_PredefinedType emits, so a read followed
        /// by a write keeps the property unchanged, including null.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3? localValue = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3?);
				// With a flag of 0, arg_0 is ignored and null is stored; for example (0, 3) clears
				// the property and (1, 3) stores member 3.
				if (argHasValue_0 != 0)
				{
					localValue = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3)arg_0;
				}
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBoxType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = localValue;
				
            }
            catch(PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }



        /// <summary>
        /// Has three outcomes: DOTNET_TRUE with argOut_1 set, DOTNET_FALSE for a value of another
        /// type, and USER_CODE_EXCEPTION when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, and the marshaled null is written to argOut_1.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return InterlanguageSpecialBooleanValue.DOTNET_TRUE;
                }
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBoxType4X3 cast_inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_inst).ToPointer();
                    return InterlanguageSpecialBooleanValue.DOTNET_TRUE;
                }
                // argOut_1 is not written here, so callers must check the result before reading
                // it.
                return InterlanguageSpecialBooleanValue.DOTNET_FALSE;
            }

            catch(PyInterruptContextException ex)
            {
                return InterlanguageSpecialBooleanValue.USER_CODE_EXCEPTION;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return InterlanguageSpecialBooleanValue.USER_CODE_EXCEPTION;
            }
        }



        /// <summary>
        /// Works like btp_CastTo for a handle, but has no null branch; a non-matching object gives
        /// DOTNET_FALSE and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBoxType4X3;
                if(ret_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_val).ToPointer();
                    return InterlanguageSpecialBooleanValue.DOTNET_TRUE;
                }
                return InterlanguageSpecialBooleanValue.DOTNET_FALSE;
            }

            catch(PyInterruptContextException ex)
            {
                return InterlanguageSpecialBooleanValue.USER_CODE_EXCEPTION;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return InterlanguageSpecialBooleanValue.USER_CODE_EXCEPTION;
            }
        }
		
		
        /// <summary>
        /// Returns 1 for an IfcAirTerminalBoxType4X3 or a subclass of it, else 0. Any exception
        /// from the marshaler escapes this method, because it has no try/catch.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBoxType4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for another type, which leads to a reported exception and a
        /// return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBoxType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Returns 1 for success instead of the DOTNET_TRUE code that the cast methods use.
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type of IfcAirTerminalBoxType4X3 as a handle and returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBoxType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
