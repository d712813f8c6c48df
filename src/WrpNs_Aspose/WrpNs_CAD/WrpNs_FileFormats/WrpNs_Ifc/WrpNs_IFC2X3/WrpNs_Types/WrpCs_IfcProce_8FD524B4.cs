/*
 * Bridges the enum IfcProcedureTypeEnum2X3 to a foreign caller, which sees each value as a plain
 * int. Boxed enum values that arrive as variants or handles are tested and written to an int
 * out-parameter in their integer form. btp_AsUniEnum and btp_GetType go the other way: they cast a
 * raw int to the enum and box it into a handle. The cast routines return 1, 0 or -1, the others
 * return 1 or 0, and btp_IsAssignable is the one entry point without exception handling.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using global::Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcProce_8FD524B4
    {
        /// <summary>
        /// A null variant fails the 'is' test and returns 0, unlike the class wrappers, where null
        /// counts as success. A matching value is written as its int.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg*
             arg_0, int*
             argOut_1)
        {
            try
            {
                var
                    obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3)
                {
                    // The 'is' check above has already matched the enum type, so this unboxing
                    // cast succeeds.
                    var
                        managedResult = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3)obj;
                    *argOut_1 = ((int)managedResult);;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same flow as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance. 1 means the int was written, 0 means a mismatch, and -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr
             arg_0, int*
             argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3
                    netResult;
                var
                    obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3)
                {
                    netResult = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3)obj;
                    *argOut_1 = ((int)netResult);;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a boxed IfcProcedureTypeEnum2X3, and 0
        /// otherwise. Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr
             arg_0)
        {
            var
                netResult = GenericMarshaler.ToNotNullInstance(arg_0);;
            if(!(netResult is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxing with a direct cast throws NullReferenceException for null and
        /// InvalidCastException for an unrelated boxed type. Both are reported and give 0, and
        /// *argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr
             arg_0, int*
             argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// C# allows any int to be cast to an enum, so an input of 2 becomes
        /// (IfcProcedureTypeEnum2X3)2 even if no member is defined as 2. It is then boxed and
        /// wrapped as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int
             arg_self, void**
             argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcProcedureTypeEnum2X3), so no value is required. It returns
        /// 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**
             argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value returns the enum type whatever int arg_self holds, so the
        /// handle names the same type that btp_TypeOf reports.
        /// </summary>
        public static unsafe int btp_GetType(int
             arg_self, void**
             argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
