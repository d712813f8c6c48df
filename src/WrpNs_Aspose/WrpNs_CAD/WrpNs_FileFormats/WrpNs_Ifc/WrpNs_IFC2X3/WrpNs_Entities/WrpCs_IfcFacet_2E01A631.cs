/*
 * Exposes IfcFacetedBrep2X3 to callers outside managed code through static entry points that pass
 * objects as nint handles via GenericMarshaler. They consist of a parameterless constructor plus
 * type test and conversion helpers. All entry points except btp_IsAssignable catch every exception
 * and return a fallback code. Exceptions other than PyInterruptContextException are also passed to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFacet_2E01A631
    {
        /// <summary>
        /// Returns the handle of a new IfcFacetedBrep2X3, or 0 if an exception was thrown.
        /// </summary>
        public static nint ctor_000_IfcFacetedBrep2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcFacetedBrep2X3());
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
        /// Returns 1 once argOut_1 holds the converted handle, 0 for a value of another type with
        /// argOut_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and written out as marshaled null.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // as turns a type mismatch into null instead of an exception, which yields 0
                // rather than -1.
                var var_1 = var_0 as IfcFacetedBrep2X3;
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
        /// Uses the same 1/0/-1 codes, but reads the handle with ToNotNullInstance, so null has no
        /// success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFacetedBrep2X3;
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
        /// There is no try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFacetedBrep2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for a handle of another type; the error is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFacetedBrep2X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(IfcFacetedBrep2X3) into argOut_0 and returns 1, or returns 0
        /// if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFacetedBrep2X3)).ToPointer();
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
