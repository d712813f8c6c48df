/*
 * Exposes IfcRampTypeEnum2X3 to an external host, which sees the enum as its integer value. The
 * cast, cast-as and reinterpret methods take a variant or object handle, check or unbox it, and
 * write the int into an int pointer. btp_AsUniEnum and btp_GetType take that int back, rebuild the
 * enum, and return either a handle to the boxed value or its Type. btp_IsAssignable only tests the
 * type and has no exception handling. Every other method reports unexpected exceptions through
 * ExchangeHost.ReportException and returns a status code: -1 in the cast methods, 0 elsewhere.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcRampT_BC389D28
    {
        /// <summary>
        /// For a variant holding IfcRampTypeEnum2X3, stores its integer value in *argOut_1 and
        /// returns 1. Any other value, null included, returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Process Arguments - begin
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Process Arguments - end
                if(vArg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3)
                {
                    // Safe to unbox directly because the `is` check above has already matched this
                    // enum type.
                    var castObj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3)vArg_0;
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
        /// Repeats the btp_CastTo logic for an object handle, which ToNotNullInstance resolves. The
        /// return values 1, 0 and -1 have the same meaning as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Process Arguments
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Process Arguments
                if(vArg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3)
                {
                    var castObj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3)vArg_0;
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
        /// Reports 1 if the object is a boxed IfcRampTypeEnum2X3 and 0 if not. Any exception from
        /// resolving the handle escapes, because nothing here catches it.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Process Arguments - begin
            object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // Process Arguments - end
            if(vArg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes without a preceding check. On success it writes the int and returns 1. Null, or
        /// an object that cannot be unboxed to the enum, throws; the exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Process Arguments - begin
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // Unboxing null or an incompatible object throws here, which sends control to the
                // catch blocks.
                var castObj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3)vArg_0;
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
        /// Converts the int to IfcRampTypeEnum2X3, boxes it, and writes a handle to the box into
        /// *argOut_0. No validation is done, so an int that matches no member becomes an enum with
        /// that numeric value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3 vArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3)arg_self;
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
        /// Gives the host the Type of IfcRampTypeEnum2X3 without needing a value. Returns 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Process Return - begin
                global::System.Type val_ret = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3);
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
        /// Rebuilds the enum from the int and returns the runtime type of the boxed value. For any
        /// input this is IfcRampTypeEnum2X3, the same as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Process Arguments - begin
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3 vArg_self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3)arg_self;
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
