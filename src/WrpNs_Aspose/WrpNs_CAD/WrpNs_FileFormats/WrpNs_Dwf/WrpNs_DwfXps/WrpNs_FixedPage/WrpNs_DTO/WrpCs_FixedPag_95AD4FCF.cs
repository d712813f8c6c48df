/*
 * Gives the FixedPageFileParser type the same type-test and conversion entry points used for the
 * other wrapped types. btp_CastTo and btp_CastAs check a variant or handle against the type and
 * write a handle for a match, btp_ReInterpretObj converts with a direct cast, and btp_TypeOf
 * returns the Type object. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost and turned into a status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    using System;
    using System.Buffers;
    using System.Numerics;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;


    // DotnetOnly //
    // end-DotnetOnly //

    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_FixedPag_95AD4FCF
    {







        /// <summary>
        /// Three outcomes: 1 with a handle for a FixedPageFileParser or a null variant, 0 for
        /// another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var l0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful cast, and the marshaled form of null is what
                // lands in argOut_1.
                if (l0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l0).ToPointer();
                    return 1; // Success!
                }
                if (l0 is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPageFileParser)
                {
                    var typed = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPageFileParser)l0;
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1; // Success!
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
            }
        }





        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so there is no null branch; a match writes a
        /// handle from FromObjInstance and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var l0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (l0 is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPageFileParser)
                {
                    var typed = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPageFileParser)l0;
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1; // Success!
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
            }
        }





        /// <summary>
        /// Plain type test without exception handling; anything thrown while resolving the handle
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPageFileParser))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// A wrong type makes the direct cast throw; the exception is reported and the method
        /// returns 0, the same result as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPageFileParser)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; // Success!
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the FixedPageFileParser Type as a handle to argOut_0, returning 1 on success and
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPageFileParser);
                var pyobj = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = pyobj.ToPointer();
                return 1; // Success
            }
            catch (PyInterruptContextException )
            {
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
