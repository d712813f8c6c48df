/*
 * Exposes IfcStructuralLoadSingleForce4 to a foreign caller as flat static functions that pass
 * opaque handles instead of managed references. Each incoming handle is turned back into the
 * managed object with GenericMarshaler, and each result is wrapped again before it leaves, so the
 * caller never holds the object itself. The constructor returns a handle that the cast helpers and
 * the accessors for six force and moment properties then take as input. Only btp_IsAssignable lets
 * an exception escape; every other member reports it through ExchangeHost, or swallows an
 * interrupt, and returns a failure value the caller has to check.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Aspose.WrpGen.Interop;
using global::System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_13A1C4FC
    {
        #region Constructors
        /// <summary>
        /// Builds an empty load object and returns a handle to it; if anything throws, the default
        /// zero handle comes back instead.
        /// </summary>
        public static nint ctor_000_IfcStructuralLoadSingleForce4()
        {
            try
            {
                // FromNotNullInstance fits here because an object just created with new cannot be
                // null.
                return GenericMarshaler.FromNotNullInstance
                (
                    new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4()
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without any report, unlike the general catch
                // below, but both give the same zero result.
                return default(nint);
            }
            catch (Exception _ex_)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the zero
                // handle is returned.
                ExchangeHost.ReportException(_ex_);
                return default(nint);
            }
        }
        #endregion
        #region Type Checkers & Casters
        /// <summary>
        /// Converts a variant argument to this type and writes the resulting handle through
        /// argOut_1. It returns 1 on success, 0 when the value is of another type, and -1 when an
        /// exception occurred. For example, a variant holding an IfcStructuralLoadSingleForce4
        /// gives 1, and so does one holding a subclass, because the test uses is. A variant holding
        /// a string gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varArg0 = GenericMarshaler.ToVarInstance( arg_0 );
                // A null value counts as a successful cast: it is still passed through
                // FromObjInstance and 1 is returned, so null is accepted wherever this type is
                // expected.
                if ( varArg0 == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( varArg0 ).ToPointer();
                    return 1;
                }

                // The matched object is wrapped again with FromObjInstance, and the resulting
                // handle is stored in the output slot.
                if ( varArg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4 may_ifc_LoadSingleForce_tp )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( may_ifc_LoadSingleForce_tp ).ToPointer();
                    return 1;
                }
                // On a mismatch the output pointer is never written, so the caller must not read
                // it when 0 comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a real failure from a plain type mismatch, and both catch blocks
                // return it.
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an existing object handle rather than a variant,
        /// resolved with ToNotNullInstance. There is no null branch, so it gives 1 for an instance
        /// of this type or a subclass, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ppNative = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( ppNative is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4 may_ifc_LoadSingleForce_tp )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( may_ifc_LoadSingleForce_tp ).ToPointer();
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
        /// Returns 1 when the object behind the handle is this type or derives from it, and 0
        /// otherwise. Because there is no try block, any exception raised while resolving the
        /// handle goes straight to the caller and is not reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4 ) ? 1 : 0;
        }

        /// <summary>
        /// Forces the object behind arg_0 to this type with a direct cast and writes a new handle
        /// for it. It returns 1 on success and 0 on any exception. An object of another type makes
        /// the cast throw InvalidCastException, which is reported, so there is no separate mismatch
        /// code as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance
                (
                    (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_0))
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
        /// Needs no instance: it writes a handle to the System.Type object for
        /// IfcStructuralLoadSingleForce4 into argOut_0 and returns 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance
                (
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)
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
        #region Indexers
        #endregion
        #region Properties
        /// <summary>
        /// Resolves arg_self, casts it to the load type and wraps the ForceX value into a handle. A
        /// self handle of another type makes the cast throw, which is reported and gives the zero
        /// handle.
        /// </summary>
        public static nint get_ForceX(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_self))).ForceX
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
        /// <summary>
        /// The self cast runs before arg_0 is resolved and cast to IfcForceMeasure4, and the
        /// property setter runs only after both succeed. If either cast throws, the exception is
        /// reported and ForceX keeps its previous value. Nothing is returned, so the caller learns
        /// of a failure only through the report.
        /// </summary>
        public static void set_ForceX(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_self))).ForceX = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)
                (
                    GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>
        /// Same read path as ForceX, giving the zero handle on any exception.
        /// </summary>
        public static nint get_ForceY(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_self))).ForceY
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
        /// <summary>
        /// arg_0 must resolve to an IfcForceMeasure4; otherwise the reported cast failure leaves
        /// ForceY unchanged.
        /// </summary>
        public static void set_ForceY(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_self))).ForceY = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)
                (
                    GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>
        /// Reads ForceZ the same way as the other force getters.
        /// </summary>
        public static nint get_ForceZ(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_self))).ForceZ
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
        /// <summary>
        /// As with the other force setters, a wrong value type or a wrong self type is reported and
        /// ForceZ stays as it was.
        /// </summary>
        public static void set_ForceZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_self))).ForceZ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)
                (
                    GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>
        /// The moment getters differ from the force getters only in the member they read, and they
        /// fail the same way with a zero handle.
        /// </summary>
        public static nint get_MomentX(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_self))).MomentX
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
        /// <summary>
        /// The moment setters cast arg_0 to IfcTorqueMeasure4 rather than IfcForceMeasure4, so an
        /// object that is not an IfcTorqueMeasure4 makes the cast throw and leaves MomentX as it
        /// was.
        /// </summary>
        public static void set_MomentX(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_self))).MomentX = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4)
                (
                    GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>
        /// Same pattern as the MomentX getter, applied to MomentY.
        /// </summary>
        public static nint get_MomentY(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_self))).MomentY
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
        /// <summary>
        /// Requires an IfcTorqueMeasure4 value; on a failed cast MomentY is left unchanged.
        /// </summary>
        public static void set_MomentY(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_self))).MomentY = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4)
                (
                    GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        /// <summary>
        /// Same pattern as the other moment getters, applied to MomentZ.
        /// </summary>
        public static nint get_MomentZ(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_self))).MomentZ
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
        /// <summary>
        /// Requires an IfcTorqueMeasure4 value like the other moment setters; a failure is only
        /// reported.
        /// </summary>
        public static void set_MomentZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4)(GenericMarshaler.ToObjInstance(arg_self))).MomentZ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4)
                (
                    GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }
        #endregion
        #region Methods
        #endregion
    }
}
