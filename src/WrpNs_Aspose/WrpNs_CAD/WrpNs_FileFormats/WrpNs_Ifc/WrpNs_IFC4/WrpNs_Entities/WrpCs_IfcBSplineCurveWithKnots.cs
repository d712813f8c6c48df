/*
 * Wraps IfcBSplineCurveWithKnots for handle-based callers. One function builds an instance with
 * the parameterless constructor and returns its handle, and the KnotSpec pair reads and writes
 * that enum as a plain int. The handle from the constructor function is the arg_self that the
 * accessors expect.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcBSplineCurveWithKnots
    {
        public static nint ctor_000_IfcBSplineCurveWithKnots()
        {
            try
            {
                // Exceptions from the constructor or from marshaling are caught below, so a failed
                // construction returns 0 instead of a handle.
                return GenericMarshaler.FromObjInstance(new IfcBSplineCurveWithKnots());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_KnotSpec(nint arg_self)
        {
            try
            {
                return (int)((IfcBSplineCurveWithKnots)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_KnotSpec(nint arg_self, int arg_0)
        {
            // The int is cast to IfcKnotType without a range check, so an unknown number is stored
            // as it is.
            try
            {
                ((IfcBSplineCurveWithKnots)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec = (IfcKnotType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

    }
}
