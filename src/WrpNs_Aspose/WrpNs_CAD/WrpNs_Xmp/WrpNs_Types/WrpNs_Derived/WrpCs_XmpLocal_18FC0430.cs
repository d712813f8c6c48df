using System;
using System.Runtime.InteropServices;

using Aspose.CAD.Xmp.Types.Derived;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static class WrpCs_XmpLocal_18FC0430
    {
        /// <summary>
        /// The PyStringArg is converted to a .NET string and passed to the XmpLocale constructor.
        /// The method returns a handle to the new object, or 0 if conversion or construction
        /// throws.
        /// </summary>
        public static unsafe nint ctor_000_XmpLocale(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.Types.Derived.XmpLocale(GenericMarshaler.ToString(arg_0)));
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
        /// Returns 1 for a null variant or an XmpLocale and writes its handle to argOut_1. It
        /// returns 0 for any other type, leaving argOut_1 untouched, and -1 when an exception was
        /// caught.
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
                if(criticalObj is global::Aspose.CAD.Xmp.Types.Derived.XmpLocale criticalCasted)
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
        /// Returns 1 only for a non-null handle whose object is an XmpLocale. It has no
        /// null-success case, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Derived.XmpLocale criticalCasted)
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
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Derived.XmpLocale))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast means a non-XmpLocale object throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Types.Derived.XmpLocale)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for XmpLocale, returning 1 on success and 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Types.Derived.XmpLocale)).ToPointer();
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
