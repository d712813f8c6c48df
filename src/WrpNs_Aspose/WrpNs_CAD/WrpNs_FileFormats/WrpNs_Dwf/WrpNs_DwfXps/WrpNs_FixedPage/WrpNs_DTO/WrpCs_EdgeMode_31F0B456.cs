/*
 * Moves EdgeMode values across an interop boundary, where the enum travels as an int and other
 * objects travel as marshaled pointers. The cast, assignability and reinterpret methods take a
 * marshaled object and test it or reduce it to its int value, while btp_AsUniEnum, btp_TypeOf and
 * btp_GetType produce a marshaled object from an int or from the type. Every method except
 * btp_IsAssignable catches exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost, and returns a status code instead of throwing.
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

    public static class WrpCs_EdgeMode_31F0B456
    {







        /// <summary>
        /// Three results: 1 with the int value written to argOut_1 for an EdgeMode, 0 for any other
        /// content, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {

                var l0 = GenericMarshaler.ToVarInstance(arg_0);

                // Only a boxed EdgeMode matches; a variant carrying a plain boxed int such as 1 is
                // not an EdgeMode to this test and yields 0.
                if (l0 is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.EdgeMode enm)
                {
                    *argOut_1 = (int)enm;
                    return 1; // Success!
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                // Interrupts give -1 without being passed to ExchangeHost.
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
        /// Works like btp_CastTo, except the input is a handle resolved through ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {

                var l0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (l0 is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.EdgeMode enm)
                {
                    *argOut_1 = (int)enm;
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
        /// Type test only, with 1 for an EdgeMode and 0 for anything else; no exception handling,
        /// so errors while resolving the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.EdgeMode))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// A direct cast is used, so a handle to another type throws, is reported, and returns 0,
        /// which is also the interrupt result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var v0 = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.EdgeMode)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)v0;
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
        /// Casts the int to EdgeMode without a range check, so an undefined value such as 42 is
        /// still marshaled out and reported as success.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var s0 = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.EdgeMode)arg_self;
                var v0 = GenericMarshaler.FromObjInstance(s0);
                *argOut_0 = v0.ToPointer();
                return 1; // Success!
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type object is fixed, so this output does not depend on any value.
                var type = typeof(Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.EdgeMode);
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

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.EdgeMode)arg_self);
                // Boxing the enum and calling GetType gives the EdgeMode type for any int, the
                // same result btp_TypeOf produces.
                var type = s0.GetType();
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
