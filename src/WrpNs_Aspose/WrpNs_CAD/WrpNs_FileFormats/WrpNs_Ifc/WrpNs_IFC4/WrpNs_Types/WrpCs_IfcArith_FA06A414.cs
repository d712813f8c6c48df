/*
 * Converts between IfcArithmeticOperatorEnum4 values and the plain int a foreign caller stores,
 * and answers type queries about that enum. Values leave as their underlying integer through int*
 * outputs, and btp_AsUniEnum goes the other way, turning an int back into a boxed enum handle.
 * btp_TypeOf and btp_GetType both yield the enum's Type. Exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException, and both kinds
 * are turned into a failure code. btp_IsAssignable is the exception: it lets exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcArith_FA06A414
    {
        /// <summary>
        /// Unboxes the variant if it holds this enum and writes its integer value. For example, a
        /// member whose underlying value is 2 writes 2 and returns 1. A null variant fails the type
        /// test and returns 0, because the enum is a value type and has no null shortcut. An
        /// exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4 bx_inst_0) {
                    var cast_inst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4)bx_inst_0;
                    *argOut_1 = (int)cast_inst_0;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Tests a handle rather than a variant. It writes the underlying int and returns 1 on a
        /// match, returns 0 on a mismatch with the output untouched, and returns -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4 cast_inst_0) {
                    *argOut_1 = (int)cast_inst_0;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike the other entry points, this is not wrapped in try/catch, so a resolve failure
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4) { return 1; } else { return 0; }
        }
        
        /// <summary>
        /// Unboxes with a hard cast. A null object throws NullReferenceException and an object of
        /// another type throws InvalidCastException. Both are reported and return 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)inst_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// A C# enum cast accepts any int, so a value such as 99 comes back as a boxed enum holding
        /// 99 even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the enum's Type object and returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The cast boxes arg_self, and GetType on a boxed enum is the enum type itself. The
        /// written Type is therefore the same for every int, and it matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
    }
}
