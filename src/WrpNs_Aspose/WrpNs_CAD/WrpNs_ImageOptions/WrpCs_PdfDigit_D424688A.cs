/*
 * Exposes Aspose.CAD PdfDigitalSignatureDetailsCore across the interop boundary through
 * handle-based entry points. The constructor converts four strings, a date passed as a long and a
 * hash algorithm passed as an int, then returns a handle. That handle is passed as arg_self to the
 * getters and setters for Reason, Location, SignatureDate and HashAlgorithm. Dates travel as a
 * long through GenericMarshaler.ToDateTime and FromDateTime, and the hash algorithm travels as the
 * int value of PdfDigitalSignatureHashAlgorithmCore. A handle made here is the kind that
 * PdfDocumentOptions' set_DigitalSignatureDetails casts its argument to.
 */
using System;
using System.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PdfDigit_D424688A
    {
        /// <summary>
        /// C# evaluates the argument conversions left to right before the constructor runs, so if
        /// any conversion throws, no object is created and a zero handle is returned. The int is
        /// cast to the hash algorithm enum unchecked; for example, 2 becomes the enum value 2
        /// whether or not a member is named for it.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_PdfDigitalSignatureDetailsCore(PyStringArg* @arg_0, PyStringArg* @arg_1, PyStringArg* @arg_2, PyStringArg* @arg_3, long @arg_4, int @arg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore(GenericMarshaler.ToString(@arg_0), GenericMarshaler.ToString(@arg_1), GenericMarshaler.ToString(@arg_2), GenericMarshaler.ToString(@arg_3), GenericMarshaler.ToDateTime(@arg_4), (global::Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore)@arg_5));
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
        /// Returns Reason as a string handle built by FromString, or a zero handle after a caught
        /// exception.
        /// </summary>
        public static unsafe global::System.IntPtr get_Reason(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).Reason, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string to Reason. If ToString throws, the assignment never runs
        /// and the old Reason stays.
        /// </summary>
        public static unsafe void set_Reason(global::System.IntPtr arg_self, PyStringArg* @arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).Reason = GenericMarshaler.ToString(@arg_0);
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
        /// Follows the get_Reason path for Location, passing the same PyExceptionOrigin.PyInterrupt
        /// argument to FromString.
        /// </summary>
        public static unsafe global::System.IntPtr get_Location(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).Location, PyExceptionOrigin.PyInterrupt);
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
        /// As with set_Reason, a throw from ToString leaves the existing Location unchanged.
        /// </summary>
        public static unsafe void set_Location(global::System.IntPtr arg_self, PyStringArg* @arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).Location = GenericMarshaler.ToString(@arg_0);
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
        /// Writes the date into the caller's argRes through FromDateTime instead of returning it,
        /// so the caller provides the long; the catch blocks never write argRes.
        /// </summary>
        public static unsafe void get_SignatureDate(global::System.IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).SignatureDate, argRes);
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
        /// Takes the date in the same long form that the constructor and get_SignatureDate use,
        /// converted by ToDateTime.
        /// </summary>
        public static unsafe void set_SignatureDate(global::System.IntPtr arg_self, long @arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).SignatureDate = GenericMarshaler.ToDateTime(@arg_0);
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
        /// Returns the hash algorithm as its int value, the same encoding that set_HashAlgorithm
        /// and the constructor accept, so a value read here can be written back unchanged. A caught
        /// exception returns 0.
        /// </summary>
        public static unsafe int get_HashAlgorithm(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).HashAlgorithm;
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
        /// Casts the int straight to the enum with no range check, so an undefined value is stored
        /// as is.
        /// </summary>
        public static unsafe void set_HashAlgorithm(global::System.IntPtr arg_self, int @arg_0)
        {
            try
            {
                ((global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(arg_self)).HashAlgorithm = (global::Aspose.CAD.ImageOptions.PdfDigitalSignatureHashAlgorithmCore)@arg_0;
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
        /// Uses the same 1/0/-1 contract as the ObjOptions wrapper. A null variant succeeds with 1,
        /// and a PdfDigitalSignatureDetailsCore or derived instance is written out as a handle.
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
                    if (value_ is global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore typed_instance_)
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
        /// This is the object-handle form of btp_CastTo and has no null branch. A non-matching type
        /// returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr @arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(@arg_0) is global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore typed_instance_)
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
        /// A plain type test with no try/catch: returns 1 for a PdfDigitalSignatureDetailsCore or
        /// derived instance, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(@arg_0) is global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws; the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr @arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1
                    = GenericMarshaler
                        .FromObjInstance((global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)GenericMarshaler.ToObjInstance(@arg_0)).ToPointer();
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
        /// Returns a handle to typeof(PdfDigitalSignatureDetailsCore) with status 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ImageOptions.PdfDigitalSignatureDetailsCore)).ToPointer();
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
