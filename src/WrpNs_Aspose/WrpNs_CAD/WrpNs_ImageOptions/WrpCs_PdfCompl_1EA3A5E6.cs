/*
 * Carries the Aspose.CAD PdfCompliance enum across the interop boundary as a plain int and boxes
 * it back into a managed object when the caller needs an object handle. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj turn a variant or object into the int. btp_AsUniEnum and btp_GetType start
 * from an int. btp_TypeOf and btp_IsAssignable answer type questions. Exceptions are caught and
 * reported through ExchangeHost.ReportException in every member except btp_IsAssignable.
 */
using System;
using System.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PdfCompl_1EA3A5E6 { 
        
        /// <summary>
        /// When the variant holds a PdfCompliance, writes its int value and returns 1; otherwise
        /// returns 0, or -1 after a caught exception. A null variant fails the type pattern and
        /// gives 0, unlike the ObjOptions btp_CastTo, which accepts null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* @arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(@arg_0) is global::Aspose.CAD.ImageOptions.PdfCompliance typed_instance_)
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
        /// The pattern needs the exact boxed enum type, so a handle to a boxed int or to a
        /// different enum returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr @arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(@arg_0) is global::Aspose.CAD.ImageOptions.PdfCompliance typed_instance_)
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
        /// for a PdfCompliance and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(@arg_0) is global::Aspose.CAD.ImageOptions.PdfCompliance))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Unboxes with a direct cast, so an object that is not a PdfCompliance throws; the
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr @arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.ImageOptions.PdfCompliance)GenericMarshaler.ToObjInstance(@arg_0);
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
        /// Boxes the int as PdfCompliance and returns a handle to it. C# enum casts do not check
        /// range, so any int succeeds: 7, for example, yields a boxed PdfCompliance holding 7
        /// whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.ImageOptions.PdfCompliance)arg_self)).ToPointer();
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
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.PdfCompliance)).ToPointer();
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
        /// Boxes the int and calls GetType. For a boxed enum this returns the same PdfCompliance
        /// type that btp_TypeOf gives, whatever the int is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.ImageOptions.PdfCompliance)arg_self).GetType()).ToPointer();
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
