/*
 * Lets a host test and convert handles as IfcBuildingElement4 through five entry points: variant
 * cast, handle cast, is-test, forced reinterpretation and type lookup. Every result travels back
 * as a void** write plus an integer status. Interrupt exceptions are dropped silently, while all
 * others are reported through ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_9F36ABBF
    {
        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _result = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a success, with the null marshalled into the out
                // slot and 1 returned.
                if (_result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4 _resultAs = _result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4;
                // The as-cast matches IfcBuildingElement4 and all of its subclasses.
                if (_resultAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_resultAs).ToPointer();
                    return 1;
                }

                // A non-matching, non-null object gives 0, and nothing is written to the out slot.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A caught exception gives -1, so callers can tell an error apart from a mismatch.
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
                // The as-cast turns a wrong type into 0 instead of an exception.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4 _result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4;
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
            // There is no try block, so a lookup failure escapes unreported. The result is 1 for
            // the type or any subclass, and 0 otherwise.
            object _arg = GenericMarshaler.ToNotNullInstance(arg_0);
            return _arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4 ? 1 : 0;
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on mismatch, and the exception is reported and mapped to 0. In
            // this method, 0 means failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Passes back a handle to the IfcBuildingElement4 Type object, with 1 on success and 0
            // if marshalling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4)).ToPointer();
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
