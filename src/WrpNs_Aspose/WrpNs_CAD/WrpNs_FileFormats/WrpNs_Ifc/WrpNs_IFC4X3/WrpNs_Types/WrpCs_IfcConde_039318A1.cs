using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // C# marshaller class
    // Converting class: WrpCs_IfcConde_039318A1
    // full class name: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCondenserTypeEnum4X3
    // clr2 code base: Aspose.CAD
    // original class name: IfcCondenserTypeEnum4X3
    // enumerator: System.ValueType
    public static class WrpCs_IfcConde_039318A1
    {
        /// <summary>
        /// 1 means a match with the integer written out, 0 means a mismatch with the output
        /// untouched, -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // do type resolution
                object commonObj = GenericMarshaler.ToVarInstance( arg_0);
                // The test matches only this enum type, not other enums or boxed ints.
                if (commonObj is IfcCondenserTypeEnum4X3)
                {
                    // get output and convert output into target object
                    IfcCondenserTypeEnum4X3 result = (IfcCondenserTypeEnum4X3)commonObj;
                    *argOut_1 = (int)result;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // native call must be aborted url: http://stackoverflow.com/questions/29885899/get-exception-stack-trace-c-sharp
                return -1;
            }
            catch (Exception ex)
            {
                // Ordinary exceptions are reported before returning -1; an interrupt aborts
                // without a report.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same contract as btp_CastTo, for an object handle resolved through the not-null
        /// conversion.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                IfcCondenserTypeEnum4X3 result;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcCondenserTypeEnum4X3)
                {
                    // get output and convert output into target object
                    result = (IfcCondenserTypeEnum4X3)obj;
                    *argOut_1 = (int)result;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // native call must be aborted url: http://stackoverflow.com/questions/29885899/get-exception-stack-trace-c-sharp
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception guard, unlike its sibling methods.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // check ir argument can be referenced as out target type
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCondenserTypeEnum4X3)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The direct unbox throws on a mismatch; the failure is reported and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // get output and convert output into target object
                *argOut_1 = (int)(IfcCondenserTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // native call must be aborted url: http://stackoverflow.com/questions/29885899/get-exception-stack-trace-c-sharp
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any integer becomes this enum type, whether or not it names a member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcCondenserTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // native call must be aborted url: http://stackoverflow.com/questions/29885899/get-exception-stack-trace-c-sharp
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // System.ValueType
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCondenserTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // native call must be aborted url: http://stackoverflow.com/questions/29885899/get-exception-stack-trace-c-sharp
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The boxed enum's GetType returns the enum type, not Int32.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // System.ValueType
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcCondenserTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // native call must be aborted url: http://stackoverflow.com/questions/29885899/get-exception-stack-trace-c-sharp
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
