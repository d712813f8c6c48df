/*
 * Gives a foreign caller type checks and casts for IfcStructuralLoadOrResult4, passing objects as
 * opaque handles that GenericMarshaler resolves and re-wraps. There is no constructor here, so
 * every handle these functions receive must come from an object created through some other path.
 * All five functions report exceptions through ExchangeHost and signal failure with their int
 * result, except btp_IsAssignable, which has no try block.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Aspose.WrpGen.Interop;
using global::System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_18341CFA
    {
        #region Type Checkers & Casters
        /// <summary>
        /// Returns 1 and writes a handle through argOut_1 when the variant is null or is an
        /// IfcStructuralLoadOrResult4 or a subclass, 0 on a mismatch without writing the output,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varArg0 = GenericMarshaler.ToVarInstance( arg_0 );
                // Null is treated as a successful cast, so 1 comes back even though no object was
                // matched.
                if ( varArg0 == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( varArg0 ).ToPointer();
                    return 1;
                }

                if ( varArg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadOrResult4 may_ifc_LoadOrResult_tp )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( may_ifc_LoadOrResult_tp ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle instead of a variant and has no null branch. It returns 1
        /// for a matching instance, 0 otherwise, and -1 when resolving or wrapping throws.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ppNative = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( ppNative is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadOrResult4 may_ifc_LoadOrResult_tp )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( may_ifc_LoadOrResult_tp ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }


        /// <summary>
        /// Gives 1 or 0 from an is test, and any exception from ToNotNullInstance reaches the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadOrResult4 ) ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so an object of another type throws InvalidCastException, which is
        /// reported, and the result is 0 rather than a separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance
                (
                    (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadOrResult4)(GenericMarshaler.ToObjInstance(arg_0))
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type for IfcStructuralLoadOrResult4 and needs no
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance
                (
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadOrResult4)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        #endregion
        #region Methods
        #endregion
    }
}
