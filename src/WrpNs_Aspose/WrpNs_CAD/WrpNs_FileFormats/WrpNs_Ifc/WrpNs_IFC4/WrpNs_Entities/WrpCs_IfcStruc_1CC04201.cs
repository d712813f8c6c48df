/*
 * Lets a foreign caller create IfcStructuralPlanarAction4 objects and test or cast handles to that
 * type. Objects cross the boundary only as handles: GenericMarshaler turns them into managed
 * objects on the way in and wraps the results on the way out. A handle returned by the constructor
 * is the kind of input the cast helpers take. Failures are reported through ExchangeHost and
 * returned as zero or -1, except in btp_IsAssignable, which has no try block.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Aspose.WrpGen.Interop;
using global::System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_1CC04201
    {
        #region Constructors
        /// <summary>
        /// Creates a default planar action and returns its handle; if anything throws, the zero
        /// handle is returned after the exception is reported, or without a report if it was an
        /// interrupt.
        /// </summary>
        public static nint ctor_000_IfcStructuralPlanarAction4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPlanarAction4()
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
        /// Tri-state result: 1 when the variant is null or holds an IfcStructuralPlanarAction4 or a
        /// subclass, with the handle written to argOut_1; 0 on a mismatch, leaving the output
        /// unwritten; -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varArg0 = GenericMarshaler.ToVarInstance( arg_0 );
                // Null passes as a successful cast and is still written out through
                // FromObjInstance.
                if ( varArg0 == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( varArg0 ).ToPointer();
                    return 1;
                }

                if ( varArg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPlanarAction4 may_ifc_PlanarAction_tp )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( may_ifc_PlanarAction_tp ).ToPointer();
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
        /// Same result codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance, and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ppNative = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( ppNative is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPlanarAction4 may_ifc_PlanarAction_tp )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( may_ifc_PlanarAction_tp ).ToPointer();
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
        /// Returns 1 or 0 with no exception handling, so a failure while resolving the handle
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPlanarAction4 ) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for an object of another type; the exception is reported and 0 is
        /// returned, while 1 means the new handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance
                (
                    (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPlanarAction4)(GenericMarshaler.ToObjInstance(arg_0))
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
        /// Writes a handle to the System.Type of IfcStructuralPlanarAction4 and returns 1, or 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance
                (
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralPlanarAction4)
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
