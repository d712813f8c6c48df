/*
 * Gives a host five handle-based helpers for IfcBuildingElementType4: checked casts from a variant
 * or from a handle, an is-test, a forced reinterpretation and a lookup of the type object. Results
 * leave through a void** out slot plus a status integer. A PyInterruptContextException is
 * swallowed, while other exceptions are reported through ExchangeHost.ReportException before the
 * failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_974060D1
    {
        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _result = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is accepted as a successful cast: the null is marshalled out and 1 is
                // returned.
                if (_result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4 _resultAs = _result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4;
                // The as-cast also succeeds for subclasses, so any derived element type yields 1.
                if (_resultAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_resultAs).ToPointer();
                    return 1;
                }

                // A 0 here means a non-null object of another type, and the out slot is left as it
                // was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Using -1 keeps a failed call apart from a simple mismatch, which returns 0.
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
                // The handle is resolved with ToNotNullInstance and then tested with as, so a
                // mismatch produces 0 rather than an exception.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4 _result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4;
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
            // This sits outside any try block, so exceptions from ToNotNullInstance propagate to
            // the caller unreported.
            object _arg = GenericMarshaler.ToNotNullInstance(arg_0);
            return _arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4 ? 1 : 0;
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is a hard one, so a mismatched object throws, the error is reported and 0
            // is returned. Here 0 is an error code, not a mismatch result.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to typeof(IfcBuildingElementType4) into the out slot and returns 1,
            // or returns 0 if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4)).ToPointer();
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
