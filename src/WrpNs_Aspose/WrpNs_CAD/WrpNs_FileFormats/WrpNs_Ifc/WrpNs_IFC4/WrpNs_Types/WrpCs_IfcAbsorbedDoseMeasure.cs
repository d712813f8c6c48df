/*
 * Lets a host create an IfcAbsorbedDoseMeasure and read or write its double Value through nint
 * handles. The constructor wraps the new object with GenericMarshaler.FromObjInstance, and
 * get_Value and set_Value resolve the handle back with ToObjInstance, so they need a handle to
 * this type.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Host entry points for the absorbed dose measure.
    /// </summary>
    public static class WrpCs_IfcAbsorbedDoseMeasure
    {
        /// <summary>
        /// The measure starts with whatever Value its parameterless constructor gives, and
        /// set_Value is the way to change it.
        /// </summary>
        public static nint ctor_000_IfcAbsorbedDoseMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcAbsorbedDoseMeasure());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, and 0 stands for no object.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static double get_Value(nint arg_self)
        {
            try
            {
                // A handle to an object of another type fails the cast, which is reported, and
                // then 0 is returned; the caller sees the same 0 as a real Value of 0.
                return ((IfcAbsorbedDoseMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((IfcAbsorbedDoseMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
