/*
 * Wraps the IfcTimePeriod4X3 entity, whose start and end are held as IfcTime4X3 values, for
 * callers that only hold nint handles. Callers can create a period, read or assign either bound,
 * and test or convert object types. Each entry point resolves handles through GenericMarshaler,
 * performs one member access, and marshals the result back. Exceptions are turned into sentinels
 * after an ExchangeHost report, except in btp_IsAssignable.
 */
using System;
using Contracts=Aspose.WrpGen.Interop.Contracts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTimeP_5FEF9AC9
    {
        /// <summary>
        /// Returns a handle to a new period whose bounds are whatever the entity constructor
        /// leaves, or 0 if creation threw.
        /// </summary>
        [Contracts.Interop.IfcTimePeriod4X3.ctor_000_IfcTimePeriod4X3]
        public static nint ctor_000_IfcTimePeriod4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimePeriod4X3());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for the StartTime value; a self handle of another type yields a
        /// reported cast error and 0.
        /// </summary>
        [Contracts.Interop.IfcTimePeriod4X3.get_StartTime]
        public static nint get_StartTime(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimePeriod4X3)GenericMarshaler.ToObjInstance(arg_self)).StartTime);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcTime4X3; otherwise the cast throws before
        /// assignment and StartTime keeps its old value.
        /// </summary>
        [Contracts.Interop.IfcTimePeriod4X3.set_StartTime]
        public static void set_StartTime(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimePeriod4X3)GenericMarshaler.ToObjInstance(arg_self)).StartTime = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTime4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception  _ex_)
            {
                // This report is the only trace of a failed assignment, because the method returns
                // nothing.
                ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// The EndTime read follows the same resolve-and-marshal path as get_StartTime.
        /// </summary>
        [Contracts.Interop.IfcTimePeriod4X3.get_EndTime]
        public static nint get_EndTime(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimePeriod4X3)GenericMarshaler.ToObjInstance(arg_self)).EndTime);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// The EndTime setter is independent of StartTime, so the two bounds can be assigned in
        /// either order.
        /// </summary>
        [Contracts.Interop.IfcTimePeriod4X3.set_EndTime]
        public static void set_EndTime(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimePeriod4X3)GenericMarshaler.ToObjInstance(arg_self)).EndTime = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTime4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
            }
        }

        /// <summary>
        /// Example: a variant holding an IfcTimePeriod4X3 gives 1 with its handle written, and a
        /// variant holding an IfcTime4X3 gives 0 with nothing written.
        /// </summary>
        [Contracts.Interop.IfcTimePeriod4X3.CastTo]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _sou_ = GenericMarshaler.ToVarInstance(arg_0);
                if (_sou_ == null) {*argOut_1 = GenericMarshaler.FromObjInstance(_sou_).ToPointer();return 1;}
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimePeriod4X3 _tmp_ = _sou_ as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimePeriod4X3;
                if (_tmp_ != null) {*argOut_1 = GenericMarshaler.FromObjInstance(_tmp_).ToPointer();return 1;}
                // Reaching this return means the value was non-null but of an incompatible type.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        [Contracts.Interop.IfcTimePeriod4X3.CastAs]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance, so this path has no null-source
                // success case.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimePeriod4X3 _tmp_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimePeriod4X3;
                if(_tmp_ != null){
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tmp_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        [Contracts.Interop.IfcTimePeriod4X3.IsAssignable]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for this period type or a subtype and 0 otherwise, with no pointer written
            // and no exception handling.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimePeriod4X3)){return 0;}
            return 1;
        }

        /// <summary>
        /// A mismatched type here ends in a reported InvalidCastException and 0, so use btp_CastAs
        /// when a mismatch is expected.
        /// </summary>
        [Contracts.Interop.IfcTimePeriod4X3.ReInterpretObj]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimePeriod4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// The System.Type of IfcTimePeriod4X3 is marshaled into *argOut_0, and the call returns 1
        /// on success.
        /// </summary>
        [Contracts.Interop.IfcTimePeriod4X3.TypeOf]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimePeriod4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception  _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

    }
}
