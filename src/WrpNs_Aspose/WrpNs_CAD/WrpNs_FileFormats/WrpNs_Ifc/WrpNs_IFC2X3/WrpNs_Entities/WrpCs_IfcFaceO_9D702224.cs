/*
 * Exposes IfcFaceOuterBound2X3 to callers outside managed code through static entry points that
 * exchange objects as nint handles via GenericMarshaler. They consist of a constructor and helpers
 * for type checks and conversions. Every entry point except btp_IsAssignable catches all
 * exceptions and returns a fallback code instead. Each exception other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFaceO_9D702224
    {
        /// <summary>
        /// Returns the handle of a new IfcFaceOuterBound2X3, or 0 when an exception was thrown.
        /// </summary>
        public static nint ctor_000_IfcFaceOuterBound2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcFaceOuterBound2X3());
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
        /// Returns 1 when argOut_1 holds the converted handle, 0 when the value is of another type
        /// and argOut_1 is untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds and is written out as marshaled null rather than rejected.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // as returns null on a type mismatch instead of throwing, so a mismatch ends in 0,
                // not -1.
                var var_1 = var_0 as IfcFaceOuterBound2X3;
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
        /// Uses the same 1/0/-1 codes, but resolves the handle with ToNotNullInstance, so null has
        /// no success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFaceOuterBound2X3;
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
        /// There is no try/catch here, so an exception while resolving arg_0 propagates instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFaceOuterBound2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is a direct cast: a handle of another type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFaceOuterBound2X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(IfcFaceOuterBound2X3) into argOut_0 and returns 1, or returns
        /// 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFaceOuterBound2X3)).ToPointer();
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
