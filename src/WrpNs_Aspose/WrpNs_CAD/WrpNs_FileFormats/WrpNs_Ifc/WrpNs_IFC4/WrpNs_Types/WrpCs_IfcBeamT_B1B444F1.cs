/*
 * Maps IfcBeamTypeEnum4 values to and from the plain int a foreign caller keeps. The cast
 * functions take a variant or handle, confirm it holds this enum and write its underlying integer
 * through an int pointer. btp_AsUniEnum boxes an int back into an enum handle. btp_TypeOf and
 * btp_GetType yield the enum's Type. Exceptions are trapped in every function except
 * btp_IsAssignable; those other than PyInterruptContextException are reported first, and then a
 * failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBeamT_B1B444F1
    {
        /// <summary>
        /// Writes the unboxed value's underlying int and returns 1 for this enum. For example,
        /// value 5 is written as 5. A null or other-typed variant returns 0 and an exception
        /// returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4 bx_inst_0) {
                    var cast_inst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4)bx_inst_0;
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
        /// Handle form of the same test. It returns 1 with the int written, 0 on a mismatch, or -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4 cast_inst_0) {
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
        /// Not guarded by try/catch, so a failure while resolving the handle is thrown to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4) { return 1; } else { return 0; }
        }
        
        /// <summary>
        /// Unboxes without a type test, so null throws NullReferenceException and a wrong type
        /// throws InvalidCastException. Either is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var inst_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// C# allows any int to be cast to the enum, so values outside the declared members are
        /// boxed and returned as well, with result 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4)arg_self).ToPointer();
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
        /// Writes a handle to the enum's Type and returns 1, or 0 when marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4)).ToPointer();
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
        /// Boxing keeps the enum type, so the Type written is IfcBeamTypeEnum4 for every arg_self,
        /// which is identical to btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4)arg_self).GetType()).ToPointer();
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
