/*
 * Makes IfcAirTerminalBox4X3 reachable through static methods that take and return IntPtr handles
 * converted by GenericMarshaler. After a caller creates an object with the constructor, it can get
 * or set PredefinedType, which is typed as the nullable IfcAirTerminalBoxTypeEnum4X3 and sent as
 * an int plus a has-value flag. The btp_ methods run type tests and casts on handles and return
 * the wrapped Type. Failures come back as zero, default or USER_CODE_EXCEPTION values, and only
 * non-interrupt exceptions are reported to ExchangeHost.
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
    public static class WrpCs_IfcAirTe_F457E0B6
    {



        /// <summary>
        /// Builds an IfcAirTerminalBox4X3 and returns its handle, or IntPtr.Zero if anything
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_IfcAirTerminalBox4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBox4X3());
            }

            catch(PyInterruptContextException ex)
            {
                // Interrupts are swallowed without a report; zero is returned.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported exceptions also end in a zero handle, so zero alone does not show which
                // kind of failure happened.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }




        /// <summary>
        /// Returns the enum as an int and reports whether it is present through argResHasValue.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
				var localRetval = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBox4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = localRetval.HasValue ? 1 : 0;
                // A null property leaves this at 0 and sets the flag to 0. A stored value numbered
                // 0 also returns 0 but with flag 1, so callers must read the flag. A failing cast
                // of arg_self returns 0 without writing the flag.
                int retval = default;
                if (localRetval.HasValue)
                {
                    // Converts the enum to its underlying number, matching the cast the setter
                    // uses.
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
        /// Converts the flag and value pair back into a nullable IfcAirTerminalBoxTypeEnum4X3 and
        /// assigns it; a wrong handle type throws and is reported.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3? localValue = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3?);
				// Only a nonzero flag makes arg_0 count: (0, 4) stores null and (1, 4) stores the
				// member numbered 4.
				if (argHasValue_0 != 0)
				{
					localValue = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3)arg_0;
				}
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBox4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = localValue;
				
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
        /// The result code tells the caller whether argOut_1 was filled: DOTNET_TRUE means it was,
        /// while DOTNET_FALSE and USER_CODE_EXCEPTION mean it was not.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds and writes the marshaled null, rather than failing the
                // type test.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return InterlanguageSpecialBooleanValue.DOTNET_TRUE;
                }
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBox4X3 cast_inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_inst).ToPointer();
                    return InterlanguageSpecialBooleanValue.DOTNET_TRUE;
                }
                // A value of another type leaves argOut_1 unwritten.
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
        /// Checks a handle with the as operator; unlike btp_CastTo, a failed match is DOTNET_FALSE
        /// and there is no separate null path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ret_val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBox4X3;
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
        /// Returns 1 if the object is an IfcAirTerminalBox4X3 or derives from it, otherwise 0. This
        /// method has no exception handling, so marshaler errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBox4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without checking first, so a mismatched type throws, is reported, and makes the
        /// method return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBox4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Signals success with 1, not an InterlanguageSpecialBooleanValue code.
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
        /// Writes a handle to typeof(IfcAirTerminalBox4X3) and returns 1; on an exception it
        /// returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAirTerminalBox4X3)).ToPointer();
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
