/*
 * Exposes Aspose.CAD PdfDocumentOptions across the interop boundary and ties it to the other two
 * PDF types in this namespace. Compliance moves as the int value of PdfCompliance, and
 * DigitalSignatureDetails moves as a handle to a PdfDigitalSignatureDetailsCore object made by
 * that type's wrapper. A caller creates the options with ctor_000_PdfDocumentOptions, can build
 * signature details separately, and attaches them with set_DigitalSignatureDetails. The cast and
 * type entry points use the same 1/0/-1 status codes as the other class wrappers here.
 */
using System;
using System.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PdfDocum_D4137BDE
    {
        /// <summary>
        /// Creates options with default settings; if construction throws, a zero handle is
        /// returned.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_PdfDocumentOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.PdfDocumentOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }
        
        /// <summary>
        /// Returns Compliance as an int. Both directions are plain casts, so after
        /// set_Compliance(self, 1) this returns 1.
        /// </summary>
        public static unsafe int get_Compliance(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.ImageOptions.PdfDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).Compliance;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }
        
        /// <summary>
        /// Casts any int to PdfCompliance without validation and stores it.
        /// </summary>
        public static unsafe void set_Compliance(global::System.IntPtr arg_self, int @arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.PdfDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).Compliance = (global::Aspose.CAD.ImageOptions.PdfCompliance)@arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        
        /// <summary>
        /// Converts the current details with FromObjInstance, not the FromNotNullInstance that the
        /// constructor uses; a caught exception returns a zero handle.
        /// </summary>
        public static unsafe global::System.IntPtr get_DigitalSignatureDetails(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ImageOptions.PdfDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatureDetails);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return default;
            }
        }
        
        /// <summary>
        /// Resolves arg_0 with ToObjInstance and casts it to PdfDigitalSignatureDetailsCore. A
        /// handle to any other type throws InvalidCastException before the assignment, so the
        /// exception is reported and the current details stay unchanged.
        /// </summary>
        public static unsafe void set_DigitalSignatureDetails(global::System.IntPtr arg_self, global::System.IntPtr @arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.PdfDocumentOptions)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatureDetails = (global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(@arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// A null variant succeeds with 1, and a PdfDocumentOptions or derived instance is written
        /// to argOut_1. Any other type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* @arg_0, void** argOut_1)
        {
            try
            {
                var value_ = GenericMarshaler.ToVarInstance(@arg_0);
                if (value_ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_).ToPointer();
                    return 1;
                }
                {
                    if (value_ is global::Aspose.CAD.ImageOptions.PdfDocumentOptions typed_instance_)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(typed_instance_).ToPointer();
                        return 1;
                    }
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
        /// Starts from an object handle and has no null branch. It returns 1 and writes the handle
        /// on a type match, 0 otherwise, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr @arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(@arg_0) is global::Aspose.CAD.ImageOptions.PdfDocumentOptions typed_instance_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed_instance_).ToPointer();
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
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(@arg_0) is global::Aspose.CAD.ImageOptions.PdfDocumentOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a type mismatch, so the report-and-return-0 path covers wrong
        /// types as well as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr @arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1
                    = GenericMarshaler
                        .FromObjInstance((global::Aspose.CAD.ImageOptions.PdfDocumentOptions)GenericMarshaler.ToObjInstance(@arg_0)).ToPointer();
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
        /// Returns a handle to the PdfDocumentOptions Type in argOut_0 with status 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.PdfDocumentOptions)).ToPointer();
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
