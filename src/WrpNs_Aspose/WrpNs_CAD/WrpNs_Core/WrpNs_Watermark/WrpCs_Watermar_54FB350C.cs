#pragma warning disable 0108
#pragma warning disable 0109

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Core.WrpNs_Watermark
{
    
    
    /// <summary>Watermark text option class</summary>
    public static unsafe class WrpCs_Watermar_54FB350C
    {
        /// <summary>
        /// Builds a parameters object with its parameterless constructor and returns it as a handle
        /// from FromNotNullInstance. Any failure returns IntPtr.Zero instead.
        /// </summary>
        public static global::System.IntPtr ctor_000_WatermarkTextParameters()
        {
            try
            {
                global::Aspose.CAD.Core.Watermark.WatermarkTextParameters proto_result_1 = new global::Aspose.CAD.Core.Watermark.WatermarkTextParameters();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(proto_result_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt case is not reported here; the zero handle is the only sign that
                // the call did not finish.
                return default;
            }
            catch (global::System.Exception proto_except_2)
            {
                // The exception is reported before returning, so the host can raise it instead of
                // trusting the zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return default;
            }
        }
        
        /// <summary>
        /// Returns 1 when the variant holds null or a WatermarkTextParameters, 0 when it holds some
        /// other type, and -1 when an exception was caught. For example, a variant holding a string
        /// fails the `as` test and falls through to 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_obj, void** argOut_000)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_obj);
                // Null counts as a successful cast: the null value itself goes through
                // FromObjInstance and the call reports 1.
                if (obj == null)
                {
                    *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.Core.Watermark.WatermarkTextParameters proto_result_6 = obj as global::Aspose.CAD.Core.Watermark.WatermarkTextParameters;
                if ((global::System.Object)proto_result_6 != null)
                {
                    *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_result_6).ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return -1;
            }
            // Reached only when no branch returned and no exception was raised, which means the
            // object is non-null and of another type.
            return 0;
        }
        
        /// <summary>
        /// Works like btp_CastTo but starts from a plain handle read with ToNotNullInstance, so the
        /// null shortcut does not exist here. A non-matching object still gives 0 and a failure
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_ptr, void** argOut_000)
        {
            try
            {
                global::Aspose.CAD.Core.Watermark.WatermarkTextParameters proto_result_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_ptr) as global::Aspose.CAD.Core.Watermark.WatermarkTextParameters;
                if ((global::System.Object)proto_result_1 != null)
                {
                    *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_result_1).ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_ptr)
        {
            global::System.Object obj_var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_ptr);
            return obj_var_0 is global::Aspose.CAD.Core.Watermark.WatermarkTextParameters ? 1 : 0;
        }
        
        /// <summary>
        /// Uses a hard cast, not `as`. An object of another type throws InvalidCastException, which
        /// is caught and reported, and the result is 0. Success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_obj, void** argOut_000)
        {
            try
            {
                global::Aspose.CAD.Core.Watermark.WatermarkTextParameters proto_var_1 = (global::Aspose.CAD.Core.Watermark.WatermarkTextParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_obj);
                *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_var_1).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_000)
        {
            try
            {
                // Hands back the Type object of WatermarkTextParameters as a handle and returns 1.
                // It returns 0 if marshaling throws.
                global::System.Type type = typeof(global::Aspose.CAD.Core.Watermark.WatermarkTextParameters);
                *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return 0;
            }
        }
        
    }
}
