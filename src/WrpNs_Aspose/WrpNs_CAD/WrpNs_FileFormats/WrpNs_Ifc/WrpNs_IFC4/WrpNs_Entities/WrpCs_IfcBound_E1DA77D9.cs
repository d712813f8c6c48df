/*
 * Lets a handle-based caller check, cast and look up the IFC4 type IfcBoundedSurface4, with
 * GenericMarshaler converting between handles and objects. The class holds no state and defines no
 * constructor or property entry points, so each call stands alone. Results come back as status
 * codes; PyInterruptContextException is swallowed without a report, and other caught exceptions go
 * to ExchangeHost.ReportException.
 */
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBound_E1DA77D9
    {
        /// <summary>
        /// Returns 1 for null or an IfcBoundedSurface4, 0 for another type with argOut_1 unwritten,
        /// and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object @val;

                @val = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted and its marshaled form written out.
                if (@val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@val).ToPointer();

                    return 1;
                }

                IfcBoundedSurface4 t = @val as IfcBoundedSurface4;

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
        /// Uses the same codes as btp_CastTo, but the input is a handle converted with
        /// ToNotNullInstance and there is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcBoundedSurface4 t = GenericMarshaler.ToNotNullInstance(arg_0) as IfcBoundedSurface4;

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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcBoundedSurface4)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// This is a direct cast, so a mismatch throws InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcBoundedSurface4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Returns 1 with a handle to typeof(IfcBoundedSurface4), or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBoundedSurface4)).ToPointer();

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
