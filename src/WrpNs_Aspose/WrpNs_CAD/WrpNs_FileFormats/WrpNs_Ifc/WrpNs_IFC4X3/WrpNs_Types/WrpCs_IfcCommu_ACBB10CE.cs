/*
 * Exposes the IfcCommunicationsApplianceTypeEnum4X3 enum to native callers as plain int values.
 * The inbound entry points turn a variant argument or an object handle into a managed object
 * through GenericMarshaler. They then test or unbox that object as this enum and write its int
 * value through the out pointer. The outbound entry points cast an int back to the enum, box it,
 * and write the pointer from FromObjInstance. Every method except btp_IsAssignable catches
 * exceptions and returns a status int, and the class keeps no state between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // C# marshaller class
    // Converting class: WrpCs_IfcCommu_ACBB10CE
    // full class name: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCommunicationsApplianceTypeEnum4X3
    // clr2 code base: Aspose.CAD
    // original class name: IfcCommunicationsApplianceTypeEnum4X3
    // enumerator: System.ValueType
    public static class WrpCs_IfcCommu_ACBB10CE
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the resolved variant holds a boxed
        /// IfcCommunicationsApplianceTypeEnum4X3. Returns 0 for any other type or for null, since
        /// the is test is false on null, and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // do type resolution
                object commonObj = GenericMarshaler.ToVarInstance( arg_0);
                if (commonObj is IfcCommunicationsApplianceTypeEnum4X3)
                {
                    // get output and convert output into target object
                    IfcCommunicationsApplianceTypeEnum4X3 result = (IfcCommunicationsApplianceTypeEnum4X3)commonObj;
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
                // Only exceptions other than PyInterruptContextException reach ReportException;
                // the interrupt case above returns the same -1 without being reported.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives the same 1, 0 or -1 results as btp_CastTo, but its input is an object handle
        /// resolved with ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                IfcCommunicationsApplianceTypeEnum4X3 result;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcCommunicationsApplianceTypeEnum4X3)
                {
                    // get output and convert output into target object
                    result = (IfcCommunicationsApplianceTypeEnum4X3)obj;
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
        /// Has no try block, so an exception thrown while resolving the handle reaches the caller
        /// instead of turning into a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // check ir argument can be referenced as out target type
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCommunicationsApplianceTypeEnum4X3)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Unboxes without a type test, so when the object is not this enum the cast throws and the
        /// catch returns 0. Here 0 covers both a wrong type and any other failure, whereas
        /// btp_CastAs keeps those apart as 0 and -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // get output and convert output into target object
                *argOut_1 = (int)(IfcCommunicationsApplianceTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Works in the reverse direction and accepts any int, because C# allows casting an int to
        /// an enum whether or not a member has that value; for example, arg_self 999 is boxed as
        /// enum value 999.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcCommunicationsApplianceTypeEnum4X3)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCommunicationsApplianceTypeEnum4X3)).ToPointer();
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
        /// Boxing an enum value and calling GetType yields the enum type itself, so this writes the
        /// same Type as btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // System.ValueType
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcCommunicationsApplianceTypeEnum4X3)arg_self).GetType()).ToPointer();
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
