using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // C# marshaller class
    // Converting class: WrpCs_IfcConne_C4DDCBEA
    // full class name: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConnectionTypeEnum4X3
    // clr2 code base: Aspose.CAD
    // original class name: IfcConnectionTypeEnum4X3
    // enumerator: System.ValueType
    public static class WrpCs_IfcConne_C4DDCBEA
    {
        /// <summary>
        /// 1 means a match with the integer written out, 0 means a mismatch, -1 means an exception;
        /// the output is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // do type resolution
                object commonObj = GenericMarshaler.ToVarInstance( arg_0);
                // Boxed ints and other enum types fail this exact-type test.
                if (commonObj is IfcConnectionTypeEnum4X3)
                {
                    // get output and convert output into target object
                    IfcConnectionTypeEnum4X3 result = (IfcConnectionTypeEnum4X3)commonObj;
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
                // Reported exceptions and aborted interrupts both come back as -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based twin of btp_CastTo, resolved through the not-null conversion.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                IfcConnectionTypeEnum4X3 result;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcConnectionTypeEnum4X3)
                {
                    // get output and convert output into target object
                    result = (IfcConnectionTypeEnum4X3)obj;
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
        /// Resolving errors are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // check ir argument can be referenced as out target type
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcConnectionTypeEnum4X3)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// An unchecked unbox; an exception becomes 0 after being reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // get output and convert output into target object
                *argOut_1 = (int)(IfcConnectionTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is boxed as this enum, whether or not it names a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcConnectionTypeEnum4X3)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConnectionTypeEnum4X3)).ToPointer();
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
        /// The value is boxed so that GetType gives the enum type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // System.ValueType
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcConnectionTypeEnum4X3)arg_self).GetType()).ToPointer();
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
