/*
 * Exposes IfcAirToAirHeatRecoveryType4X3 through static methods that exchange objects as IntPtr
 * handles by way of GenericMarshaler. The constructor supplies a handle. The getter and setter
 * carry the nullable IfcAirToAirHeatRecoveryTypeEnum4X3 PredefinedType as an int alongside a
 * has-value flag, so null survives the round trip. The btp_ methods perform type tests, casts and
 * reinterpretation, and return the wrapped Type. Exceptions become sentinel results, with
 * non-interrupt ones reported through ExchangeHost.ReportException, except in btp_IsAssignable,
 * which catches nothing.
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
    public static class WrpCs_IfcAirTo_CFD319C0
    {



        /// <summary>
        /// Returns a handle to a fresh IfcAirToAirHeatRecoveryType4X3, or IntPtr.Zero when creating
        /// or marshaling it throws.
        /// </summary>
        public static IntPtr ctor_000_IfcAirToAirHeatRecoveryType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecoveryType4X3());
            }

            catch(PyInterruptContextException ex)
            {
                // An interrupt gives zero without reporting it.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions are passed to the host and then also produce zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }




        /// <summary>
        /// Returns two things: the enum's number, and through argResHasValue whether the property
        /// holds a value at all.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
				var localRetval = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecoveryType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = localRetval.HasValue ? 1 : 0;
                // Remains 0 for null. So null yields (result 0, flag 0), and a member numbered 0
                // yields (result 0, flag 1). If arg_self fails the cast, the flag is left
                // unwritten.
                int retval = default;
                if (localRetval.HasValue)
                {
                    // Casts the enum to int so that the setter's reverse cast restores the same
                    // member.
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
        /// Inverse of get_PredefinedType: the flag decides between null and a cast of arg_0 to
        /// IfcAirToAirHeatRecoveryTypeEnum4X3.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3? localValue = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3?);
				// Example: (0, 9) assigns null whatever arg_0 holds, while (1, 9) assigns the
				// member with value 9.
				if (argHasValue_0 != 0)
				{
					localValue = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3)arg_0;
				}
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecoveryType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = localValue;
				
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
        /// Returns DOTNET_TRUE and a handle on a match or on null, DOTNET_FALSE for another type,
        /// and USER_CODE_EXCEPTION if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast, and the marshaled null is stored in argOut_1.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return InterlanguageSpecialBooleanValue.DOTNET_TRUE;
                }
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecoveryType4X3 cast_inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_inst).ToPointer();
                    return InterlanguageSpecialBooleanValue.DOTNET_TRUE;
                }
                // Nothing is written to argOut_1 on this result.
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
        /// Handle-based counterpart of btp_CastTo without a null branch; argOut_1 is written only
        /// when the as cast succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecoveryType4X3;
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
        /// Yields 1 when the object is an IfcAirToAirHeatRecoveryType4X3 or a subclass, else 0.
        /// With no try/catch, marshaler exceptions pass straight out of the call.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecoveryType4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unchecked cast throws for another type; that exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecoveryType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Success is 1 here, unlike the DOTNET_TRUE constant used by the cast methods.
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
        /// Returns the Type object for IfcAirToAirHeatRecoveryType4X3 as a handle, with 1 for
        /// success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirToAirHeatRecoveryType4X3)).ToPointer();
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
