/*
 * Exposes the AcsType enum to native callers through static entry points that pass enum values as
 * Int32 and objects as GenericMarshaler handles. Some entry points test or cast a marshaled object
 * to AcsType and write its integer value to an out pointer. Others box an integer back into an
 * AcsType or hand out Type handles. Every method except btp_IsAssignable catches its own
 * exceptions: PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using Aspose.CAD.FileFormats.Dgn.V8.Model.Structs;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_V8.WrpNs_Model.WrpNs_Structs
{
    public static class WrpCs_AcsType_E97864EB
    {
        /// <summary>
        /// Returns 1 and writes the value when the variant holds an AcsType, and 0 when it holds
        /// anything else, leaving *argOut_1 untouched. Returns -1 when an exception is caught. A
        /// member whose numeric value is 2 is written as 2.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is AcsType)
                {
                    var conv = (AcsType)obj;
                    *argOut_1 = (Int32)conv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Keeps the same 1/0/-1 contract as btp_CastTo, but reads an object handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is AcsType)
                {
                    var conv = (AcsType)obj;
                    *argOut_1 = (Int32)conv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception while resolving the handle reaches the
        /// caller instead of being reported. The method returns 1 only for an AcsType.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is AcsType))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts without testing the type first, so an object that is not an AcsType makes the cast
        /// throw. That exception is reported and 0 returned, so 1 always means *argOut_1 was
        /// written.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(AcsType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Casting an Int32 to an enum never throws in C#, so any integer, for example 999, is
        /// boxed as an AcsType and returned as a handle even if no member carries that number.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((AcsType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AcsType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// GetType on the boxed value yields typeof(AcsType) whatever arg_self holds, so the handle
        /// written describes the same type that btp_TypeOf returns.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((AcsType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
