/*
 * Forwards calls on the CAD image validator interface from an unmanaged host.
 * GetCurrentWatermarkTextOptions and IsValidate each turn handles into the interface and argument
 * objects, make the call, and marshal the result back. The btp_ methods answer type questions
 * about the interface. Every entry point except btp_IsAssignable catches all exceptions: an
 * interrupt exception is dropped silently, and anything else is reported through
 * ExchangeHost.ReportException before a default value or status code is returned. Unlike the
 * concrete classes, the cast helpers here take VariantArg pointers, and there is no constructor or
 * btp_ReInterpretObj.
 */
#pragma warning disable 0108
#pragma warning disable 0109

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Core.WrpNs_Watermark.WrpNs_Validator
{
    
    
    /// <summary>Interface for validating a CAD image</summary>
    public static unsafe class WrpCs_ICadImag_BD786636
    {
        /// <summary>
        /// arg_self must hold an object that implements ICadImageValidator. The options it returns
        /// are marshaled with FromObjInstance, and any failure gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr call_000_GetCurrentWatermarkTextOptions(
            global::System.IntPtr arg_self
        )
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle holds some other type.
                // That exception is reported and the method returns the zero handle.
                global::Aspose.CAD.Core.Watermark.Validator.ICadImageValidator proto_var_1 = (global::Aspose.CAD.Core.Watermark.Validator.ICadImageValidator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_var_1.GetCurrentWatermarkTextOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// The bool is marshaled as a single byte (I1) so the host reads exactly one byte. False is
        /// returned both for an image that fails validation and for any caught exception, so only
        /// the exception report tells the two apart.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsValidate(
            global::System.IntPtr arg_self, 
            global::System.IntPtr arg_image
        )
        {
            try
            {
                global::Aspose.CAD.Core.Watermark.Validator.ICadImageValidator proto_var_1 = (global::Aspose.CAD.Core.Watermark.Validator.ICadImageValidator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // arg_image has to hold a CadImage, or the cast throws and the call returns false
                // after reporting.
                global::Aspose.CAD.FileFormats.Cad.CadImage proto_var_2 = (global::Aspose.CAD.FileFormats.Cad.CadImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_image);
                return proto_var_1.IsValidate(proto_var_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception proto_except_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return false;
            }
        }
        
        /// <summary>
        /// Returns 1 for a null variant or one holding an ICadImageValidator, 0 for a non-null
        /// object that does not implement it, and -1 after a caught exception. Null is passed
        /// through FromObjInstance as a success.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_varSelf, void** argOut_000)
        {
            try
            {
                global::System.Object var_self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_varSelf);
                if (var_self == null)
                {
                    *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_self).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.Core.Watermark.Validator.ICadImageValidator proto_result_6 = var_self as global::Aspose.CAD.Core.Watermark.Validator.ICadImageValidator;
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
            return 0;
        }
        
        /// <summary>
        /// Reads the variant with ToVarNotNullInstance, so null is not accepted as a success the
        /// way btp_CastTo accepts it. Returns 1 for an implementer, 0 for any other object, and -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_obj, void** argOut_000)
        {
            try
            {
                global::Aspose.CAD.Core.Watermark.Validator.ICadImageValidator proto_result_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_obj) as global::Aspose.CAD.Core.Watermark.Validator.ICadImageValidator;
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
        /// There is no try block, so a failure inside ToVarNotNullInstance propagates to the caller
        /// instead of producing a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_obj)
        {
            global::System.Object obj_var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_obj);
            return obj_var_0 is global::Aspose.CAD.Core.Watermark.Validator.ICadImageValidator ? 1 : 0;
        }
        
        /// <summary>
        /// The returned Type describes the interface itself, not any class that implements it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_000)
        {
            try
            {
                global::System.Type type = typeof(global::Aspose.CAD.Core.Watermark.Validator.ICadImageValidator);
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
