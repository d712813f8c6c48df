/*
 * Marshals IfcBridgePartTypeEnum4X3 values between GenericMarshaler handles and ints for a foreign
 * caller. When a resolved object holds this enum, it is written out as its underlying int. Ints
 * passed back are cast to the enum and boxed into handles. Outputs go through caller pointers, and
 * the int return value is a status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using IfcBridgePartTypeEnum4X3 = global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgePartTypeEnum4X3;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
    /// <summary>
    /// Marshaler module for Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgePartTypeEnum4X3
    /// </summary>
    public static class WrpCs_IfcBridg_328A74C2
    {
        /// <summary>
        /// Returns 1 and writes the underlying int when the variant holds this enum. Any other
        /// value, including null, returns 0. An exception returns -1. The output stays unwritten
        /// except on 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is IfcBridgePartTypeEnum4X3)
                {
                    var cs = (IfcBridgePartTypeEnum4X3)obj;
                    *argOut_1 = (int)cs;
                    return 1;
                }
                
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                // Reports the exception before returning -1, which callers must distinguish from
                // the 0 that means "no match".
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Applies btp_CastTo's logic to a plain handle resolved through ToNotNullInstance instead
        /// of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcBridgePartTypeEnum4X3 cs;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is IfcBridgePartTypeEnum4X3)
                {
                    cs = (IfcBridgePartTypeEnum4X3)obj;
                    *argOut_1 = (int)cs;
                    return 1;
                }
                
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 or 1 from one type test. Without a try/catch, an exception from resolving the
        /// handle leaves this method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is not IfcBridgePartTypeEnum4X3)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// No prior type test: a handle of another type makes the unboxing throw
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcBridgePartTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast from int does no range checking, so 42 is boxed as an enum value with
        /// underlying number 42 whether or not a member has it. It is then returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcBridgePartTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBridgePartTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum's runtime type is the enum type, so every int produces the same Type as
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcBridgePartTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
