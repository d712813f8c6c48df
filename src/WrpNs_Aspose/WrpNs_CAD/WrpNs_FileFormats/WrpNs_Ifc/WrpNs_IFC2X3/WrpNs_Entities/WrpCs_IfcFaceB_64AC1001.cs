/*
 * Exposes IfcFaceBound2X3 to callers outside managed code through static entry points that pass
 * objects as nint handles. Each entry point resolves handles with GenericMarshaler, does one
 * construction, property access or type test, and marshals the result back. No exception escapes:
 * a PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a fallback such as 0, false or -1. The class
 * keeps no state, so the calls need no particular order.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFaceB_64AC1001
    {
        /// <summary>
        /// Returns the new object's handle, or 0 if construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcFaceBound2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcFaceBound2X3());
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// If arg_self does not resolve to an IfcFaceBound2X3, the cast throws and the caller gets
        /// 0.
        /// </summary>
        public static nint get_Bound(nint arg_self)
        {
            try
            {
                // Convert type of value for a return value
                return GenericMarshaler.FromObjInstance(((IfcFaceBound2X3)GenericMarshaler.ToObjInstance(arg_self)).Bound);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLoop2X3; otherwise the cast throws and Bound is left
        /// unchanged. The method returns nothing, so a failure is only reported and never signalled
        /// to the caller.
        /// </summary>
        public static void set_Bound(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcFaceBound2X3)GenericMarshaler.ToObjInstance(arg_self)).Bound = (IfcLoop2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// I1 marshals the bool as one byte. false is also the error result, so a false return
        /// alone does not prove that Orientation is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Orientation(nint arg_self)
        {
            try
            {
                // Convert type of value for a return value
                return (bool)((IfcFaceBound2X3)GenericMarshaler.ToObjInstance(arg_self)).Orientation;
            }
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// arg_0 arrives as a single byte. As with set_Bound, a failure is only reported.
        /// </summary>
        public static void set_Orientation(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IfcFaceBound2X3)GenericMarshaler.ToObjInstance(arg_self)).Orientation = (bool)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the converted value's handle to argOut_1 and returns 1. It returns 0 without
        /// writing when the value is of another type, and -1 when an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is written out as marshaled null
                // rather than rejected.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // as yields null for other types instead of throwing, which is why a mismatch
                // gives 0 rather than -1.
                var var_1 = var_0 as IfcFaceBound2X3;
                if (var_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo. The input goes through ToNotNullInstance, so
        /// there is no branch where null succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFaceBound2X3;
                if (var_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an IfcFaceBound2X3 and 0 otherwise. There is no try/catch, so an exception
        /// from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFaceBound2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is a hard cast, so a handle of another type throws. The error is reported and 0 is
        /// returned, whereas btp_CastAs would return 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFaceBound2X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcFaceBound2X3 and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFaceBound2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
