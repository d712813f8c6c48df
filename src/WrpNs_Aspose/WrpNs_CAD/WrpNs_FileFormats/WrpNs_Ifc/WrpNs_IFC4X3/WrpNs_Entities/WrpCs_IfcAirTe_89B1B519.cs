/*
 * Wraps the IfcAirTerminal4X3 entity in static entry points that pass .NET objects across the
 * boundary as IntPtr handles, converted through GenericMarshaler. A caller gets a handle from the
 * constructor, reads or writes the nullable PredefinedType through an int value paired with a
 * has-value flag, and uses the btp_ methods to test, cast or reinterpret handles and to fetch the
 * wrapped Type. Every method except btp_IsAssignable catches exceptions and signals failure
 * through its return value. Interrupt exceptions are dropped silently, while any other exception
 * goes to ExchangeHost.ReportException first.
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
    public static class WrpCs_IfcAirTe_89B1B519
    {



        /// <summary>
        /// Returns a handle to a new IfcAirTerminal4X3, or IntPtr.Zero if construction or
        /// marshaling throws, so callers must test for zero before using the result.
        /// </summary>
        public static IntPtr ctor_000_IfcAirTerminal4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminal4X3());
            }

            catch(PyInterruptContextException ex)
            {
                // An interrupt is not reported; the zero handle is the caller's only sign that no
                // object was made.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is handed to the host first, so the caller can fetch the error
                // after seeing the zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }




        /// <summary>
        /// Splits the nullable enum into two outputs: the flag written through argResHasValue and
        /// the int returned.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
				var localRetval = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminal4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = localRetval.HasValue ? 1 : 0;
                // Stays 0 when PredefinedType is null, so for example a null value gives flag 0
                // and result 0, while a value whose underlying number is 0 gives flag 1 and result
                // 0; only the flag tells them apart. If the handle cast throws, the flag is never
                // written.
                int retval = default;
                if (localRetval.HasValue)
                {
                    // Passes the enum's underlying integer, which the setter's cast maps back to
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
        /// Rebuilds the nullable enum from the flag and value pair that the getter produces; a
        /// handle of another type fails the cast and is reported.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3? localValue = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3?);
				// arg_0 is read only when the flag is nonzero: (0, 7) stores null and (1, 7)
				// stores the member whose value is 7.
				if (argHasValue_0 != 0)
				{
					localValue = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3)arg_0;
				}
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminal4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = localValue;
				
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
        /// Returns DOTNET_TRUE with a handle written out, DOTNET_FALSE when the value is some other
        /// type, or USER_CODE_EXCEPTION when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled null is written
                // out.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return InterlanguageSpecialBooleanValue.DOTNET_TRUE;
                }
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminal4X3 cast_inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_inst).ToPointer();
                    return InterlanguageSpecialBooleanValue.DOTNET_TRUE;
                }
                // On this path argOut_1 is left unwritten, so the caller must not read it.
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
        /// Unlike btp_CastTo, takes a handle rather than a variant and has no null branch, so a
        /// non-matching object yields DOTNET_FALSE without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminal4X3;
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
        /// Returns 1 when the handle's object is an IfcAirTerminal4X3 or a subclass of it, else 0.
        /// It has no exception handling, so an exception from the marshaler propagates out of this
        /// method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminal4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminal4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Uses plain 1 and 0 rather than the InterlanguageSpecialBooleanValue codes that
                // the cast methods return.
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
        /// Writes a handle to the Type object for IfcAirTerminal4X3, not to an instance, and
        /// returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminal4X3)).ToPointer();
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
