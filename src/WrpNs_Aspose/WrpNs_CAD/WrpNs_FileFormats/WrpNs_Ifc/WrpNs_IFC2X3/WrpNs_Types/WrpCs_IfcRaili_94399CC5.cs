/*
 * Lets an external host pass IfcRailingTypeEnum2X3 values across the boundary as plain ints. The
 * cast and reinterpret methods turn a marshaled object into the enum's integer value.
 * btp_AsUniEnum and btp_GetType go the other way: they turn an int back into the enum, then box it
 * or read its Type. No instance is created here; object results such as the boxed enum or a Type
 * object go out as handles from GenericMarshaler.FromObjInstance. Exceptions are caught and
 * reported in every method except btp_IsAssignable, and the code returned on failure differs
 * between the cast methods (-1) and the rest (0).
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcRaili_94399CC5
    {
        /// <summary>
        /// When the variant holds an IfcRailingTypeEnum2X3, writes its integer value into *argOut_1
        /// and returns 1. Returns 0 for any other value, including null, since `is` is false for
        /// null, and returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Process Arguments - begin
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Process Arguments - end
                if(vArg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3)
                {
                    // The `is` test above has already matched, so this unboxing cannot fail.
                    var castObj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3)vArg_0;
                    *argOut_1 = (int)castObj0;
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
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
        /// Makes the same check and int conversion as btp_CastTo, but the input is an object handle
        /// resolved with ToNotNullInstance, not a variant. The status codes are the same as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Process Arguments
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Process Arguments
                if(vArg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3)
                {
                    var castObj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3)vArg_0;
                    *argOut_1 = (int)castObj0;
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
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
        /// Returns 1 for a boxed IfcRailingTypeEnum2X3 and 0 otherwise. Exceptions from resolving
        /// the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Process Arguments - begin
            object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // Process Arguments - end
            if(vArg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes without checking first. Null, or an object that cannot be unboxed to the enum,
        /// throws; the exception is reported and 0 is returned. Here 0 means failure, not merely a
        /// type mismatch as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Process Arguments - begin
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // Unboxing null throws NullReferenceException, so a null object also ends in the
                // catch block.
                var castObj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3)vArg_0;
                // Process Arguments - end
                *argOut_1 = (int)castObj0;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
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
        /// Converts a raw int to the enum, boxes it, and returns a handle to the box through
        /// *argOut_0. C# enum conversion does no range check, so an int that matches no declared
        /// member still produces a boxed enum carrying that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3 vArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3)arg_self;
                // Process Arguments - end
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)vArg_self).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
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
        /// Writes the enum's Type into *argOut_0 without needing a value. Returns 1 on success and
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Process Return - begin
                global::System.Type val_ret = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_ret).ToPointer();
                return 1;
                // Process Return - end
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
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
        /// Converts arg_self to the enum, boxes it through GetType, and returns its runtime type.
        /// For any int this is the enum type itself, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3 vArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3)arg_self;
                // Process Arguments - end
                // Process Return - begin
                global::System.Type val_ret = vArg_self.GetType();
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_ret).ToPointer();
                return 1;
                // Process Return - end
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException exIC)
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
