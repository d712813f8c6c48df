/*
 * Wraps IfcStructuralLoadTemperature4 so that a foreign caller can create it, test or cast handles
 * to it, and read or write its three temperature-difference values. Handles are resolved to
 * managed objects with GenericMarshaler and results are wrapped back into handles, so the managed
 * object never leaves this layer. The constructor returns a handle that the DeltaT accessors then
 * take as arg_self. Exceptions are reported to ExchangeHost and turned into zero, -1 or a skipped
 * assignment, except in btp_IsAssignable, which does not catch them.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Aspose.WrpGen.Interop;
using global::System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_2822E685
    {
        #region Constructors
        /// <summary>
        /// Creates a default temperature load and returns its handle, or the zero handle if
        /// construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_IfcStructuralLoadTemperature4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadTemperature4()
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, but it gives the same zero
                // handle as a reported failure.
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
        /// Returns 1 and writes the handle when the variant is null or an
        /// IfcStructuralLoadTemperature4 or a subclass, 0 on a mismatch, and -1 on an exception.
        /// For example, a variant holding a force load gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varArg0 = GenericMarshaler.ToVarInstance( arg_0 );
                // A null value is reported as a successful cast, not a mismatch.
                if ( varArg0 == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( varArg0 ).ToPointer();
                    return 1;
                }

                if ( varArg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadTemperature4 may_ifc_LoadTemperature_tp )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( may_ifc_LoadTemperature_tp ).ToPointer();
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
        /// Takes an object handle instead of a variant and has no null branch. A matching instance
        /// gives 1, any other object gives 0, and -1 means an exception was reported or an
        /// interrupt was caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ppNative = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( ppNative is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadTemperature4 may_ifc_LoadTemperature_tp )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( may_ifc_LoadTemperature_tp ).ToPointer();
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
        /// A bare is test that returns 1 or 0; without a try block, an exception raised while
        /// resolving the handle reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadTemperature4 ) ? 1 : 0;
        }

        /// <summary>
        /// The unchecked counterpart of btp_CastAs: the direct cast throws for a wrong type, and
        /// that failure is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance
                (
                    (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadTemperature4)(GenericMarshaler.ToObjInstance(arg_0))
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
        /// Returns a handle to the System.Type of IfcStructuralLoadTemperature4 without needing an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance
                (
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadTemperature4)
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
        /// Casts the object behind arg_self to the temperature load type and wraps DeltaTConstant
        /// into a handle. A wrong self type or any other exception gives the zero handle.
        /// </summary>
        public static nint get_DeltaTConstant(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadTemperature4)(GenericMarshaler.ToObjInstance(arg_self))).DeltaTConstant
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
        /// arg_self is cast first, then arg_0 is cast to IfcThermodynamicTemperatureMeasure4, and
        /// the setter runs only if both casts succeed. Any failure is reported, DeltaTConstant
        /// keeps its previous value, and no status is returned.
        /// </summary>
        public static void set_DeltaTConstant(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadTemperature4)(GenericMarshaler.ToObjInstance(arg_self))).DeltaTConstant = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4)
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
        /// Reads DeltaTY the same way DeltaTConstant is read, with a zero handle on failure.
        /// </summary>
        public static nint get_DeltaTY(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadTemperature4)(GenericMarshaler.ToObjInstance(arg_self))).DeltaTY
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
        /// Also takes an IfcThermodynamicTemperatureMeasure4; a value of another type is reported
        /// and DeltaTY is left unchanged.
        /// </summary>
        public static void set_DeltaTY(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadTemperature4)(GenericMarshaler.ToObjInstance(arg_self))).DeltaTY = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4)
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
        /// Reads DeltaTZ with the same cast-and-wrap path as the other temperature getters.
        /// </summary>
        public static nint get_DeltaTZ(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadTemperature4)(GenericMarshaler.ToObjInstance(arg_self))).DeltaTZ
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
        /// Follows the same order as the other temperature setters: both casts must succeed before
        /// DeltaTZ is assigned, and a failure is only reported.
        /// </summary>
        public static void set_DeltaTZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadTemperature4)(GenericMarshaler.ToObjInstance(arg_self))).DeltaTZ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4)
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
