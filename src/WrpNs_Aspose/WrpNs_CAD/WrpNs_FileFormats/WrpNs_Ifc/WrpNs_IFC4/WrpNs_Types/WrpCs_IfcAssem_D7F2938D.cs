/*
 * Bridges IfcAssemblyPlaceEnum4 between boxed .NET values and the raw int a foreign caller holds.
 * The casting functions read a variant or handle, check for this enum and write its underlying
 * integer through an int pointer. btp_AsUniEnum rebuilds a boxed enum handle from such an int. The
 * two type functions return the enum's Type object. Each function except btp_IsAssignable catches
 * exceptions, reports those other than PyInterruptContextException, and returns a failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcAssem_D7F2938D
    {
        /// <summary>
        /// Returns 1 after writing the underlying int when the variant holds this enum, 0 for null
        /// or any other value, and -1 on a caught exception. For example, a member with value 1
        /// writes 1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4 bx_inst_0) {
                    var cast_inst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4)bx_inst_0;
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
        /// Handle-based version of btp_CastTo. A mismatch returns 0 and leaves argOut_1 unchanged,
        /// and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4 cast_inst_0) {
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
        /// Resolves the handle outside any try/catch, so its exceptions reach the caller directly.
        /// It returns 1 only for a boxed IfcAssemblyPlaceEnum4.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4) { return 1; } else { return 0; }
        }
        
        /// <summary>
        /// The unbox is unconditional, so null (NullReferenceException) and a wrong type
        /// (InvalidCastException) both end in a report and a return value of 0. Here 0 signals an
        /// error, not a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int-to-enum cast does no range check, so an int with no matching member is still
        /// boxed and returned with result 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4)arg_self).ToPointer();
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
        /// Produces the enum's Type as a handle. The result is 1 on success and 0 if the marshaler
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4)).ToPointer();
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
        /// The result does not depend on arg_self, because any boxed IfcAssemblyPlaceEnum4 reports
        /// the same runtime type that btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4)arg_self).GetType()).ToPointer();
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
