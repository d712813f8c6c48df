/*
 * Exposes IfcOuterBoundaryCurve4X3 through static entry points that take and return handles,
 * integer status codes and out-pointers rather than managed objects. Each entry point resolves its
 * input with GenericMarshaler, does one construction, type test or cast, and passes the result
 * back the same way. The try-guarded methods never let an exception escape. A
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its failure code. The class keeps no state,
 * so its methods can be called in any order.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcOuter_B1AB2E25
    {
        /// <summary>
        /// Returns the handle GenericMarshaler.FromNotNullInstance gives for a new instance, or 0
        /// when construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcOuterBoundaryCurve4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOuterBoundaryCurve4X3()
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant holds null or an
        /// IfcOuterBoundaryCurve4X3 (or a subtype), 0 for any other object, and -1 after a caught
        /// exception. This lets a caller tell a mismatch apart from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
            )
        {
            try
            {
                global::System.Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast that yields a handle for null, not as
                // a mismatch.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOuterBoundaryCurve4X3 castResult = varInstance as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOuterBoundaryCurve4X3;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    // argOut_1 is left unwritten, so the caller must not read it after a 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is resolved with ToNotNullInstance and
        /// there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1
            )
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOuterBoundaryCurve4X3 castResult = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOuterBoundaryCurve4X3;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0
            )
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOuterBoundaryCurve4X3 ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for an object of another type; that exception
        /// is reported and becomes 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1
            )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOuterBoundaryCurve4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcOuterBoundaryCurve4X3 into argOut_0 and returns
        /// 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
            )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOuterBoundaryCurve4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
