/*
 * Lets a caller create and work with IfcAirToAirHeatRecovery4X3 objects through IntPtr handles
 * marshaled by GenericMarshaler. A handle comes from the constructor. PredefinedType, a nullable
 * IfcAirToAirHeatRecoveryTypeEnum4X3, is read and written as an int with a has-value flag so that
 * null can be expressed. The btp_ methods test and convert handles and expose the wrapped Type.
 * Methods that catch exceptions return a failure sentinel, and only non-interrupt exceptions are
 * reported to ExchangeHost.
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
    public static class WrpCs_IfcAirTo_D7C7024B
    {



        /// <summary>
        /// Creates an IfcAirToAirHeatRecovery4X3 and returns a handle to it; IntPtr.Zero signals
        /// that an exception occurred.
        /// </summary>
        public static IntPtr ctor_000_IfcAirToAirHeatRecovery4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecovery4X3());
            }

            catch(PyInterruptContextException ex)
            {
                // Interrupts return zero without a report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Non-interrupt exceptions are recorded with the host, then zero is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }




        /// <summary>
        /// The returned int is valid only when *argResHasValue is set to 1.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
				var localRetval = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecovery4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = localRetval.HasValue ? 1 : 0;
                // Default 0 covers the null case. For example, null yields 0 with flag 0, and a
                // member numbered 0 yields 0 with flag 1. A failing cast of arg_self skips the
                // flag write and returns 0.
                int retval = default;
                if (localRetval.HasValue)
                {
                    // Sends the underlying integer of the enum, matching the cast back in the
                    // setter.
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
        /// Stores null or the enum member numbered arg_0, depending on the flag; a handle of
        /// another type throws and is reported.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3? localValue = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3?);
				// Example: (0, 2) clears PredefinedType, and (1, 2) sets it to member 2.
				if (argHasValue_0 != 0)
				{
					localValue = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3)arg_0;
				}
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecovery4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = localValue;
				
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
        /// Distinguishes a successful cast or null (DOTNET_TRUE), a type mismatch (DOTNET_FALSE)
        /// and a caught exception (USER_CODE_EXCEPTION).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is reported as a successful cast, with the marshaled null written
                // out.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return InterlanguageSpecialBooleanValue.DOTNET_TRUE;
                }
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecovery4X3 cast_inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_inst).ToPointer();
                    return InterlanguageSpecialBooleanValue.DOTNET_TRUE;
                }
                // argOut_1 keeps whatever it held before, because this path does not assign it.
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
        /// Uses the as operator on a handle; there is no null branch, and only a match writes
        /// argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecovery4X3;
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
        /// Returns 1 for an IfcAirToAirHeatRecovery4X3 or a derived type, 0 otherwise. Without
        /// exception handling, errors from the marshaler propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecovery4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A handle of the wrong type makes the direct cast throw; the exception is reported and 0
        /// is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecovery4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Plain 1 means success here, not DOTNET_TRUE.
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
        /// Marshals typeof(IfcAirToAirHeatRecovery4X3) into argOut_0 and returns 1, or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecovery4X3)).ToPointer();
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
