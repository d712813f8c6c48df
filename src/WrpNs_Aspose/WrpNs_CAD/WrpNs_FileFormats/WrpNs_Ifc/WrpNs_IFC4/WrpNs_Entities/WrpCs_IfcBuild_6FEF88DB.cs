/*
 * Exposes IfcBuildingStorey4 to a host that deals only in handles and integers: a constructor, a
 * getter and setter for Elevation, and five type-check helpers. Each call turns incoming handles
 * into managed objects with GenericMarshaler, does its work, and passes results back as a handle,
 * a status integer or a write through an out pointer. Exceptions do not cross the boundary, except
 * in btp_IsAssignable. A PyInterruptContextException becomes a zero or failure value without being
 * reported, while any other exception is first handed to ExchangeHost.ReportException and then the
 * same value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_6FEF88DB
    {
        public static IntPtr ctor_000_IfcBuildingStorey4()
        {
            try
            {
                // A zero handle from this method means construction or marshalling failed, so
                // callers must check for it before use.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingStorey4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only turned into a zero handle.
                return new IntPtr(0);
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return new IntPtr(0);
            }
        }

        // Method conversion factory
        public static IntPtr get_Elevation(IntPtr arg_self)
        {
            try
            {
                // The storey handle must refer to an IfcBuildingStorey4. Otherwise the cast
                // throws, the error is reported and a zero handle comes back instead of the
                // IfcLengthMeasure4 value.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingStorey4)GenericMarshaler.ToObjInstance(arg_self)).Elevation);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return new IntPtr(0);
            }
        }

        // Method conversion factory
        public static void set_Elevation(IntPtr arg_self, IntPtr arg_0)
        {
            // Both casts run before the assignment. A wrong-typed handle on either side therefore
            // leaves Elevation unchanged and only reports the error.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingStorey4)GenericMarshaler.ToObjInstance(arg_self)).Elevation = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return ;
            }
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _result = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null itself is marshalled into
                // the out slot and 1 is returned.
                if (_result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingStorey4 _resultAs = _result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingStorey4;
                if (_resultAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_resultAs).ToPointer();
                    return 1;
                }

                // The status codes are 1 for a match and -1 when an exception was caught. A 0
                // means a non-null object of another type, and in that case the out slot is never
                // written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This takes a plain handle rather than a variant and uses an as-cast, so a
                // mismatch gives 0 rather than an exception.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingStorey4 _result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingStorey4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        // Interace method conversion factory
        // Method conversion factory
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from the handle lookup reaches the
            // caller unreported. The result is 1 for an IfcBuildingStorey4 or any subclass, and 0
            // otherwise.
            object _arg = GenericMarshaler.ToNotNullInstance(arg_0);
            return _arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingStorey4 ? 1 : 0;
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type, and that exception is reported and returns 0.
            // Here 0 therefore signals an error, where in btp_CastAs it is a plain mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingStorey4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Stores a handle to the IfcBuildingStorey4 Type object and returns 1, or returns 0 if
            // marshalling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingStorey4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    }
}
