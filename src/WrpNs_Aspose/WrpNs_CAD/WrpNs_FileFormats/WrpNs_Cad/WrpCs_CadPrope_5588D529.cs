/*
 * Exposes the ParameterType, SubClassName and HasDefaultValue properties of
 * Cad::CadPropertyAttribute, along with type tests and casts, to native callers that hold objects
 * as handles. Each accessor resolves arg_self with ToObjInstance and hard-casts it, so a handle to
 * another type throws inside the try and is reported through ExchangeHost.ReportException. Enums
 * cross as ints, strings go in as PyStringArg pointers and come out as string handles, and bools
 * cross as one byte. On failure the getters return 0, a zero handle or false, which a caller
 * cannot tell apart from a real value.
 */
using System;
using System.Collections.Concurrent;
using System.Buffers;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Cad = Aspose.CAD.FileFormats.Cad;
#nullable disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadPrope_5588D529
    {
        /// <summary>
        /// Returns the enum's underlying number; a failure also returns 0, so 0 by itself does not
        /// tell a stored zero value from an error.
        /// </summary>
        public static int get_ParameterType(nint arg_self)
        {
            try
            {
                return (int)((Cad::CadPropertyAttribute)ToObjInstance(arg_self)).ParameterType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Casts arg_0 to CadParameterType without a range check, so any int is stored as given;
        /// because the setter is void, errors show only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_ParameterType(nint arg_self, int arg_0)
        {
            try
            {
                ((Cad::CadPropertyAttribute)ToObjInstance(arg_self)).ParameterType = (Cad::CadConsts.CadParameterType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// FromString turns the string into a handle; a zero handle is returned when the lookup,
        /// cast or conversion throws.
        /// </summary>
        public static nint get_SubClassName(nint arg_self)
        {
            try
            {
                return FromString(((Cad::CadPropertyAttribute)ToObjInstance(arg_self)).SubClassName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        /// <summary>
        /// Converts the string with GenericMarshaler.ToString and assigns it; errors are reported
        /// and not returned.
        /// </summary>
        public static unsafe void set_SubClassName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Cad::CadPropertyAttribute)ToObjInstance(arg_self)).SubClassName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// I1 marshals the bool as a single byte, 1 for true and 0 for false, so the caller reads
        /// one byte rather than a 4-byte int; false is also the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasDefaultValue(nint arg_self)
        {
            try
            {
                return ((Cad::CadPropertyAttribute)ToObjInstance(arg_self)).HasDefaultValue;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        /// <summary>
        /// Reads the incoming byte under the same I1 rule: 0 is false and any other value is true.
        /// </summary>
        public static unsafe void set_HasDefaultValue(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Cad::CadPropertyAttribute)ToObjInstance(arg_self)).HasDefaultValue = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a CadPropertyAttribute (including any subclass, since
        /// the test uses 'is'), 0 for other types without writing *argOut_1, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var0 = ToVarInstance(arg_0);
                if (var0 == null)
                {
                    *argOut_1 = FromObjInstance(var0).ToPointer();
                    return 1;
                }
                if (var0 is Cad::CadPropertyAttribute var1)
                {
                    *argOut_1 = FromObjInstance(var1).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }

            return 0;
        }
        /// <summary>
        /// Handle-based form of btp_CastTo: ToNotNullInstance resolves arg_0, so there is no null
        /// branch; returns 1 on a match, 0 on a mismatch and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is Cad::CadPropertyAttribute var0)
                {
                    *argOut_1 = FromObjInstance(var0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }

            return 0;
        }
        /// <summary>
        /// Sits outside any try block, so exceptions from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (ToNotNullInstance(arg_0) is Cad::CadPropertyAttribute)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched type throws, is reported and yields 0; success yields
        /// 1, so 0 means failure here rather than the mismatch it means in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    Cad::CadPropertyAttribute ret_ = (Cad::CadPropertyAttribute)ToObjInstance(arg_0);
                    *argOut_1 = FromObjInstance(ret_).ToPointer();
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CadPropertyAttribute) and returns 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Cad::CadPropertyAttribute)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
