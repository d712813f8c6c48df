/*
 * Exposes IfcStructuralSurfaceMemberVarying4 to a foreign caller: one function creates an
 * instance, and the others check or convert handles to that type. Every object crosses the
 * boundary as a handle that GenericMarshaler resolves on entry and wraps on exit. A handle made by
 * the constructor can be passed to any of the cast helpers. Errors are reported to ExchangeHost
 * and returned as zero or -1, except in btp_IsAssignable, which lets them propagate.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Aspose.WrpGen.Interop;
using global::System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_2B318F0B
    {
        #region Constructors
        /// <summary>
        /// Constructs a default surface member and returns its handle. On any exception it returns
        /// the zero handle, reporting the exception unless it is an interrupt.
        /// </summary>
        public static nint ctor_000_IfcStructuralSurfaceMemberVarying4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMemberVarying4()
                );
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default(nint);
            }
        }
        #endregion
        #region Type Checkers & Casters
        /// <summary>
        /// Returns 1 with the handle in argOut_1 when the variant is null or an
        /// IfcStructuralSurfaceMemberVarying4 or a subclass, 0 on a type mismatch, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varArg0 = GenericMarshaler.ToVarInstance( arg_0 );
                // Null is accepted as a successful cast and written out as-is through
                // FromObjInstance.
                if ( varArg0 == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( varArg0 ).ToPointer();
                    return 1;
                }

                if ( varArg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMemberVarying4 may_ifc_SurfaceMemberVarying_tp )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( may_ifc_SurfaceMemberVarying_tp ).ToPointer();
                    return 1;
                }
                // The output slot stays unwritten here, so callers must test for 1 before reading
                // it.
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
        /// Same result codes as btp_CastTo, but it resolves an object handle with ToNotNullInstance
        /// and has no special null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ppNative = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( ppNative is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMemberVarying4 may_ifc_SurfaceMemberVarying_tp )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( may_ifc_SurfaceMemberVarying_tp ).ToPointer();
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
        /// Returns 1 if the object matches by an is test and 0 otherwise; exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMemberVarying4 ) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, and that failure is reported and returned as 0,
        /// the same value used for any other exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance
                (
                    (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMemberVarying4)(GenericMarshaler.ToObjInstance(arg_0))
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
        /// Writes a handle to the System.Type of IfcStructuralSurfaceMemberVarying4 and returns 1,
        /// or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance
                (
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMemberVarying4)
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
