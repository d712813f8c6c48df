using System;
using System.Runtime.InteropServices;

using Aspose.CAD.Xmp.Types.Derived;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static class WrpCs_XmpGuid_0F6C5E12
    {
        /// <summary>
        /// Converts the string and hands it to the XmpGuid string constructor, returning the handle
        /// or 0 if anything throws.
        /// </summary>
        public static unsafe nint ctor_000_XmpGuid(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.Types.Derived.XmpGuid(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// ToGuid reads the Guid from the byte pointer before construction, so a bad pointer or
        /// conversion fails before any XmpGuid exists.
        /// </summary>
        public static unsafe nint ctor_001_XmpGuid(byte* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.Types.Derived.XmpGuid(GenericMarshaler.ToGuid(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts through XmpTypeBase to call GetXmpRepresentation and returns the string as a
        /// handle, or 0 on failure.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.XmpTypeBase)(global::Aspose.CAD.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Prefix string, or 0 on failure.
        /// </summary>
        public static nint get_Prefix(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The value is converted first, so Prefix changes only when conversion succeeds. Errors
        /// are visible only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Prefix(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self)).Prefix = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one has no return value: FromGuid writes the Guid through
        /// argRes, which must point to memory the caller owns. A failure returns normally with no
        /// status, so the caller learns of it only through a reported exception.
        /// </summary>
        public static unsafe void get_Value(nint arg_self, void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((global::Aspose.CAD.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self)).Value, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The Guid is read from arg_0 through ToGuid before assignment, so a failed read leaves
        /// Value as it was.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, byte* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToGuid(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// A null variant or an XmpGuid gives 1 with argOut_1 written. Other types give 0, and
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? criticalObj = GenericMarshaler.ToVarInstance(arg_0);
                if(criticalObj == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(criticalObj).ToPointer();
                    return 1;
                }
                if(criticalObj is global::Aspose.CAD.Xmp.Types.Derived.XmpGuid criticalCasted)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(criticalCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null handle and sets argOut_1 only for an XmpGuid, returning 1 then and 0
        /// otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Derived.XmpGuid criticalCasted)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(criticalCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions here are neither caught nor reported, unlike in every other method of this
        /// class.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Derived.XmpGuid))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A cast instead of a type test: a wrong type throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Provides the Type object for XmpGuid through argOut_0, with 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Types.Derived.XmpGuid)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
