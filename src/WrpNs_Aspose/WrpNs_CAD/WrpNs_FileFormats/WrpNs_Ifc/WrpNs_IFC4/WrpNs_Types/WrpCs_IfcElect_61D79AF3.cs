/*
 * Exposes the IfcElectricResistanceMeasure4 class to native callers. Objects pass as handles or
 * pointers made by GenericMarshaler, and the Value property passes as a double. A caller creates
 * an instance with the constructor entry point and then reads or writes Value through its handle.
 * The cast and type methods convert handles between this class and general objects. Every entry
 * point except btp_IsAssignable catches all exceptions and returns a failure value, reporting any
 * exception other than PyInterruptContextException to ExchangeHost.ReportException. The cast
 * methods return 1, 0 or -1 for a match, a mismatch and an exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IfcElect_61D79AF3
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 if construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcElectricResistanceMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure4());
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
        /// On failure this returns 0.0, which the return value alone cannot tell apart from a
        /// stored value of zero.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// There is no status result, so a failing handle or cast shows up only through the
        /// exception report.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// Unlike btp_CastAs, this treats a null variant as a match: the null is marshaled to
        /// argOut_1 and the call returns 1.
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
                // as yields null for an object of any other type instead of throwing, which leads
                // to the 0 result.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure4 measure = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure4;
                // The comparison is done as object so that any equality operator declared on the
                // measure type plays no part.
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
        /// Reads the handle with ToNotNullInstance, so there is no null branch like the one in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                void* pointer;
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure4 measure = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure4;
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
        /// No try block: an exception from ToNotNullInstance propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure4) ? 1 : 0);
        }

        /// <summary>
        /// Casts without a test, so an object of another type throws InvalidCastException and
        /// returns 0; a null object passes the reference cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            void* pointer;
            try
            {
                pointer = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the Type of the measure class, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            void* pointer;
            try
            {
                pointer = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricResistanceMeasure4)).ToPointer();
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
