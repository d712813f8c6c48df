/*
 * Carries the StepSchemaTypes enum across the boundary as its plain int value instead of as an
 * object handle. The cast entries unbox a marshaled value, check its type, and write the integer
 * through an int pointer. btp_AsUniEnum and btp_GetType go the other way and rebuild a boxed enum
 * from an int. Guarded methods map interrupts to a silent failure code and report all other
 * exceptions through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp
{
    // System.Enum
    public static class WrpCs_StepSche_81CE6741
    {
        // ------------------ 
        // BackendType 
        // ------------------ 
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            { 
                var __var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // There is no separate null branch: a null variant fails the is-test and returns 0
                // like any other foreign type. For a match, the enum is cast to int, so a member
                // whose underlying value is 3 writes 3.
                if (__var is global::Aspose.CAD.FileFormats.Stp.StepSchemaTypes)
                {
                    var __inst = (global::Aspose.CAD.FileFormats.Stp.StepSchemaTypes)__var;
                    *argOut_1  = (int)__inst;
                    return 1;
                }
                else
                { 
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            { 
                // Takes a handle instead of a variant; a match writes the int value and returns 1,
                // a mismatch returns 0, and an exception returns -1.
                var __var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (__var is global::Aspose.CAD.FileFormats.Stp.StepSchemaTypes)
                {
                    var __inst = (global::Aspose.CAD.FileFormats.Stp.StepSchemaTypes)__var;
                    * argOut_1 = (int)__inst; 
                    return 1;
                }
                else
                { 
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No exception handling wraps this test, so a throw from ToNotNullInstance reaches the
            // caller.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.StepSchemaTypes)
            { 
                return 1;
            }
            else
            { 
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The chained cast unboxes as StepSchemaTypes before converting to int, so a boxed
            // value of any other type throws InvalidCastException, which is reported and becomes
            // 0.
            try
            {
                * argOut_1 = (int)(global::Aspose.CAD.FileFormats.Stp.StepSchemaTypes)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Any int is accepted: casting to the enum does not check that the value names a defined
        /// member. The value is then boxed to object so it can be marshaled as an instance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                * argOut_0 = 
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Stp.StepSchemaTypes)arg_self).ToPointer(); 
                return 1; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.StepSchemaTypes)).ToPointer();
                return 1; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The int is boxed as the enum before GetType is called, so the result is
        /// typeof(StepSchemaTypes) for every input value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                * argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Stp.StepSchemaTypes)arg_self).GetType()).ToPointer(); 
                return 1; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
