/*
 * Exposes the IfcElectricCurrentMeasure4 class to native callers. Objects move as handles or
 * pointers from GenericMarshaler, and Value moves as a double. A caller constructs an instance,
 * keeps the returned handle, and uses it with get_Value and set_Value. The cast and type methods
 * let a general object handle be checked or converted to this class. Each entry point except
 * btp_IsAssignable catches every exception and returns a failure value, reporting those other than
 * PyInterruptContextException to ExchangeHost.ReportException. The cast methods return 1 on a
 * match, 0 on a mismatch and -1 on an exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IfcElect_C3D5BBEB
    {
        /// <summary>
        /// A handle to the new measure is returned, or 0 when creating or marshaling it throws.
        /// </summary>
        public static nint ctor_000_IfcElectricCurrentMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricCurrentMeasure4());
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
        /// Returns 0.0 on any failure, so a zero result can mean either a stored zero or a failed
        /// read.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricCurrentMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// Nothing is returned, and a failed write is visible only through the exception report.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricCurrentMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// A null variant counts as success here: null is marshaled out and 1 is returned, unlike
        /// btp_CastAs.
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
                // as gives null rather than throwing when the object is of another type, leading
                // to the 0 result.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricCurrentMeasure4 measure = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricCurrentMeasure4;
                // Casting to object keeps this a reference comparison, independent of any equality
                // operator on the measure type.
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
        /// ToNotNullInstance reads the handle, so unlike btp_CastTo there is no branch for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                void* pointer;
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricCurrentMeasure4 measure = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricCurrentMeasure4;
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
        /// There is no try block, so any exception while reading the handle propagates out.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricCurrentMeasure4) ? 1 : 0);
        }

        /// <summary>
        /// Casts directly: an object of another type throws InvalidCastException and 0 is returned,
        /// while a null object passes the cast as null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            void* pointer;
            try
            {
                pointer = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricCurrentMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                pointer = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricCurrentMeasure4)).ToPointer();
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
