/*
 * Lets outside callers create an IfcSolidAngleMeasure and read or write its Value through pointer
 * handles. The constructor returns the handle from GenericMarshaler.FromObjInstance. The getter
 * and setter turn a handle back into the object with GenericMarshaler.ToObjInstance and cast it.
 * Failures are absorbed: the constructor gives a zero pointer and the getter 0.0, and any
 * exception other than an interrupt is reported first.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidAngleMeasure.
    public static class WrpCs_IfcSolidAngleMeasure
    {

        public static IntPtr ctor_000_IfcSolidAngleMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidAngleMeasure());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (IntPtr)(0);
            }
        }

        /// <summary>
        /// arg_self must refer to an IfcSolidAngleMeasure. A handle to another type makes the cast
        /// throw; that exception is reported and the getter returns 0.0, the same as a stored value
        /// of 0.0.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((double)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidAngleMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException)
            {
                return (0.0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0.0);
            }
        }

        /// <summary>
        /// Writes arg_0 to Value. If the cast fails, nothing is assigned, and since nothing is
        /// returned the caller learns of it only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidAngleMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = ((double)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
            }
        }
    }
}
