using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // C# marshaller class
    // Converting class: WrpCs_IfcCompr_A15812CD
    // full class name: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompressorTypeEnum4X3
    // clr2 code base: Aspose.CAD
    // original class name: IfcCompressorTypeEnum4X3
    // enumerator: System.ValueType
    public static class WrpCs_IfcCompr_A15812CD
    {
        /// <summary>
        /// 1 means this enum matched and its integer was written, 0 means another type, -1 means an
        /// exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // do type resolution
                object commonObj = GenericMarshaler.ToVarInstance( arg_0);
                // Only a boxed value of this exact enum matches; a plain int does not.
                if (commonObj is IfcCompressorTypeEnum4X3)
                {
                    // get output and convert output into target object
                    IfcCompressorTypeEnum4X3 result = (IfcCompressorTypeEnum4X3)commonObj;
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
                // Interrupts skip reporting and only abort; other errors are reported and both
                // return -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Object-handle version of btp_CastTo, resolved through the not-null conversion.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                IfcCompressorTypeEnum4X3 result;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcCompressorTypeEnum4X3)
                {
                    // get output and convert output into target object
                    result = (IfcCompressorTypeEnum4X3)obj;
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
        /// Unguarded, so exceptions from resolving the handle propagate out.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // check ir argument can be referenced as out target type
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCompressorTypeEnum4X3)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The unbox throws on any other type, and that comes back as 0 after being reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // get output and convert output into target object
                *argOut_1 = (int)(IfcCompressorTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Accepts any int, including values outside the defined members.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcCompressorTypeEnum4X3)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCompressorTypeEnum4X3)).ToPointer();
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
        /// Boxing the value first makes GetType give the enum type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // System.ValueType
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcCompressorTypeEnum4X3)arg_self).GetType()).ToPointer();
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
