/*
 * Carries OriginAssocOption enum values across the native interop layer, with integers on the
 * native side and boxed enums behind GenericMarshaler handles on the managed side. Casts from
 * variants or handles write the enum's integer to an out pointer when the object is an
 * OriginAssocOption. btp_AsUniEnum boxes an integer the other way, and two methods return Type
 * handles. Failures show only in the return code; every method but btp_IsAssignable catches its
 * exceptions and reports those other than PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Dgn.V8.Model.Structs;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_V8.WrpNs_Model.WrpNs_Structs
{
    public static class WrpCs_OriginAs_6206843E
    {
        /// <summary>
        /// On an exact OriginAssocOption match, writes the integer value, for example 3 for a
        /// member numbered 3, and returns 1. Any other variant returns 0, and a caught exception
        /// returns -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is OriginAssocOption)
                {
                    var conv = (OriginAssocOption)obj;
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
                // Reaching here means the exception was already reported, and the caller sees only
                // -1.
                return -1;
            }
        }

        /// <summary>
        /// Behaves like btp_CastTo, but its input is a handle read through ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is OriginAssocOption)
                {
                    var conv = (OriginAssocOption)obj;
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
        /// Returns 1 when the resolved object is an OriginAssocOption and 0 otherwise. It has no
        /// exception handling, so resolution errors propagate.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is OriginAssocOption))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The cast is unguarded, so a non-OriginAssocOption object throws. That exception is
        /// reported and 0 returned, which means 1 guarantees *argOut_1 holds the value.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(OriginAssocOption)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Converting Int32 to OriginAssocOption never fails, so even a number with no named
        /// member, such as 1000, is boxed and returned as a handle.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((OriginAssocOption)arg_self).ToPointer();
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
        /// The handle refers to the OriginAssocOption Type object, not to an enum value.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OriginAssocOption)).ToPointer();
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
        /// Always resolves to the OriginAssocOption Type, the same one btp_TypeOf returns, no
        /// matter which integer is passed.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((OriginAssocOption)arg_self).GetType()).ToPointer();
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
