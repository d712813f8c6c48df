/*
 * Lets a handle-based caller check, cast and look up the IFC4 type IfcBoundedCurve4, with
 * GenericMarshaler converting between handles and objects in both directions. The class holds no
 * state and each method works only on its own arguments, so calls need no order. Outcomes travel
 * back as integer status codes plus writes through out-pointers. In the methods with catch blocks,
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBound_4B12D60F
    {
        /// <summary>
        /// Returns 1 for a null value or an IfcBoundedCurve4, 0 for another type with argOut_1 left
        /// unwritten, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object @val;

                @val = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast: the marshaled form of null is written out.
                if (@val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@val).ToPointer();

                    return 1;
                }

                // `as` gives null instead of throwing, so a mismatch reaches return 0 rather than
                // the catch blocks.
                IfcBoundedCurve4 t = @val as IfcBoundedCurve4;

                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcBoundedCurve4 t = GenericMarshaler.ToNotNullInstance(arg_0) as IfcBoundedCurve4;

                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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
        /// There is no try block here, so an exception from ToNotNullInstance leaves the method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcBoundedCurve4)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException on a mismatch, which is reported and
        /// returned as 0, so here 0 means failure, unlike in btp_CastTo.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcBoundedCurve4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Returns 1 with a handle to the Type object for IfcBoundedCurve4, or 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBoundedCurve4)).ToPointer();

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
