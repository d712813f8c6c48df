/*
 * Carries the Aspose.CAD PdfDigitalSignatureHashAlgorithmCore enum across the interop boundary as
 * an int. This is the same int that the PdfDigitalSignatureDetailsCore constructor and its
 * HashAlgorithm accessors in this namespace take and return. Conversions from a variant or object
 * produce the int, while btp_AsUniEnum and btp_GetType start from one. The status codes match the
 * other wrappers here: 1 for success, 0 for no match or failure, and -1 for a caught exception in
 * the two cast methods.
 */
using System;
using System.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PdfDigit_ABF4BE24 { 
        
        /// <summary>
        /// Only a variant holding this enum type matches; null or any other type returns 0 and
        /// leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* @arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(@arg_0) is global::Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore typed_instance_)
                {
                    *argOut_1 = (int)typed_instance_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle. A boxed int or another enum does
        /// not match, because the type pattern needs this exact boxed enum type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr @arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(@arg_0) is global::Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore typed_instance_)
                {
                    *argOut_1 = (int)typed_instance_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance propagate; otherwise returns 1
        /// for this enum type and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(@arg_0) is global::Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Unboxes with a direct cast, so a mismatched object raises an exception that is reported
        /// and turned into 0, rather than the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr @arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore)GenericMarshaler.ToObjInstance(@arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes any int as this enum without a range check, so 3 produces a boxed value 3 even if
        /// no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle to typeof(PdfDigitalSignatureHashAlgorithmCore) in argOut_0, or
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on the boxed value always gives the enum type itself, so the result matches
        /// btp_TypeOf for every input int.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
