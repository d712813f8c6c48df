/*
 * Carries IfcComplexPropertyTemplateTypeEnum4X3 values between native code and managed code as
 * ints. Values arriving as a variant or a handle are resolved by GenericMarshaler and checked or
 * unboxed as this enum, and the int value is written through the out pointer. Values leaving the
 * managed side are cast from int to the enum, boxed, and returned as a FromObjInstance pointer.
 * The methods share no state, and all except btp_IsAssignable convert exceptions into status
 * codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // C# marshaller class
    // Converting class: WrpCs_IfcCompl_5594EF40
    // full class name: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcComplexPropertyTemplateTypeEnum4X3
    // clr2 code base: Aspose.CAD
    // original class name: IfcComplexPropertyTemplateTypeEnum4X3
    // enumerator: System.ValueType
    public static class WrpCs_IfcCompl_5594EF40
    {
        /// <summary>
        /// Writes the int value and returns 1 only when the resolved variant is a boxed
        /// IfcComplexPropertyTemplateTypeEnum4X3. A null or any other type gives 0, and a thrown
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // do type resolution
                object commonObj = GenericMarshaler.ToVarInstance( arg_0);
                if (commonObj is IfcComplexPropertyTemplateTypeEnum4X3)
                {
                    // get output and convert output into target object
                    IfcComplexPropertyTemplateTypeEnum4X3 result = (IfcComplexPropertyTemplateTypeEnum4X3)commonObj;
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
                // The interrupt exception is caught first and returns -1 without being reported;
                // every other exception is reported here before returning the same -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Follows the same status scheme as btp_CastTo, but takes an object handle resolved with
        /// ToNotNullInstance rather than a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                IfcComplexPropertyTemplateTypeEnum4X3 result;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcComplexPropertyTemplateTypeEnum4X3)
                {
                    // get output and convert output into target object
                    result = (IfcComplexPropertyTemplateTypeEnum4X3)obj;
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
        /// Returns 1 or 0 but catches nothing, so a failure while resolving the handle surfaces as
        /// an exception in the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // check ir argument can be referenced as out target type
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcComplexPropertyTemplateTypeEnum4X3)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Skips the is test and unboxes directly, so an object of another type makes the cast
        /// throw and the method returns 0. As a result, 0 here stands for both a wrong type and any
        /// other error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // get output and convert output into target object
                *argOut_1 = (int)(IfcComplexPropertyTemplateTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted, because a C# enum cast does not check that a named member exists;
        /// for example, arg_self 42 is boxed as enum value 42 and its pointer is written to
        /// argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcComplexPropertyTemplateTypeEnum4X3)arg_self).ToPointer();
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
        /// Needs no instance and always writes the Type object of this enum.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // System.ValueType
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcComplexPropertyTemplateTypeEnum4X3)).ToPointer();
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
        /// A boxed enum's GetType returns the enum type itself, so the result matches btp_TypeOf
        /// for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // System.ValueType
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcComplexPropertyTemplateTypeEnum4X3)arg_self).GetType()).ToPointer();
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
