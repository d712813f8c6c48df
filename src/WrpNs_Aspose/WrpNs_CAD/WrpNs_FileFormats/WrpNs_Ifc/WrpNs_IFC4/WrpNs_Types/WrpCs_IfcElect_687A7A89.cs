/*
 * Exposes the IfcElectricChargeMeasure4 class to native callers. Instances cross as
 * GenericMarshaler handles or pointers, and their Value property crosses as a double. The usual
 * path is to construct an instance, keep its handle, and pass that handle to get_Value or
 * set_Value. The cast and type methods let a caller check or convert a general object handle to
 * this class. All entry points except btp_IsAssignable swallow exceptions into failure values,
 * sending those other than PyInterruptContextException to ExchangeHost.ReportException. Cast
 * results are 1 for a match, 0 for another type and -1 for an exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IfcElect_687A7A89
    {
        /// <summary>
        /// Yields 0 in place of a handle when the constructor or the marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcElectricChargeMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricChargeMeasure4());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// A failed read also returns 0.0, the same value a measure holding zero returns.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricChargeMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0.0;
            }
        }

        /// <summary>
        /// Returns nothing, so a caller learns of a failed write only from the exception report.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricChargeMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// A null variant is accepted: null is marshaled to argOut_1 and 1 is returned, which
        /// btp_CastAs never does.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    void* pointer = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    *argOut_1 = pointer;
                    return 1;
                }
                // as turns a mismatched type into null without throwing, and that null leads to
                // the 0 result below.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricChargeMeasure4 measure = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricChargeMeasure4;
                // Casting to object makes this a plain reference check, unaffected by any operator
                // the measure type declares.
                if ((object)measure != null)
                {
                    void* pointer = GenericMarshaler.FromObjInstance(measure).ToPointer();
                    *argOut_1 = pointer;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Same matching as btp_CastTo for a non-null object, but the handle goes through
        /// ToNotNullInstance and has no null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                void* pointer;
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricChargeMeasure4 measure = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricChargeMeasure4;
                if ((object)measure != null)
                {
                    pointer = GenericMarshaler.FromObjInstance(measure).ToPointer();
                    *argOut_1 = pointer;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Outside any try block, so exceptions from reading the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricChargeMeasure4) ? 1 : 0);
        }

        /// <summary>
        /// No test before the cast: another type throws InvalidCastException and the call returns
        /// 0, while null passes the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            void* pointer;
            try
            {
                pointer = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricChargeMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                *argOut_1 = pointer;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Works without an instance and marshals the Type of the class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            void* pointer;
            try
            {
                pointer = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricChargeMeasure4)).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
