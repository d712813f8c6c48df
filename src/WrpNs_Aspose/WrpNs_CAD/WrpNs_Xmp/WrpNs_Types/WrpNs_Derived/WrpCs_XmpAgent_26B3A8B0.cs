using System;
using System.Runtime.InteropServices;

using Aspose.CAD.Xmp.Types.Derived;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static class WrpCs_XmpAgent_26B3A8B0
    {
        /// <summary>
        /// Converts the PyStringArg to a .NET string, passes it to the XmpAgentName constructor,
        /// and returns the new object's handle. The method returns 0 if either step throws.
        /// </summary>
        public static unsafe nint ctor_000_XmpAgentName(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.Types.Derived.XmpAgentName(GenericMarshaler.ToString(arg_0)));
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
        /// Writes a handle and returns 1 for a null variant or an XmpAgentName. It returns 0 for
        /// other types, leaving argOut_1 unwritten, and -1 on an exception.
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
                if(criticalObj is global::Aspose.CAD.Xmp.Types.Derived.XmpAgentName criticalCasted)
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
        /// Tests a non-null handle's object for XmpAgentName. It returns 1 with argOut_1 set, 0
        /// without it, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Derived.XmpAgentName criticalCasted)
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
        /// This method is not wrapped in try, so a failure inside ToNotNullInstance escapes to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Derived.XmpAgentName))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a wrong type, so a mismatch is reported and returns 0 rather
        /// than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Types.Derived.XmpAgentName)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the Type object for XmpAgentName, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Types.Derived.XmpAgentName)).ToPointer();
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
