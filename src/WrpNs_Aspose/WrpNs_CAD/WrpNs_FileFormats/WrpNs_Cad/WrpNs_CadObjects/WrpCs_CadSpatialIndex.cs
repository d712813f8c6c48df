/*
 * Exposes CadSpatialIndex to a foreign caller as a constructor and a getter and setter pair for
 * its Timestamp double, all keyed by an nint handle. The handle from the constructor is turned
 * back into the object by GenericMarshaler.ToObjInstance and a cast in the other two functions.
 * Any exception is caught so that none crosses the boundary, and each function then returns a
 * default value. The exception is reported first unless it is a PyInterruptContextException.
 */
using System;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadSpatialIndex
    {
        /// <summary>
        /// Creates a CadSpatialIndex and returns its handle. That handle must be passed as arg_self
        /// to the Timestamp functions, and 0 is returned on failure.
        /// </summary>
        public static nint ctor_000_CadSpatialIndex()
        {
            try
            {
                // Wrapper to declared constructor CadSpatialIndex::CadSpatialIndex()
                Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex __result;
                __result = new Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the Timestamp double unchanged. On failure it returns 0.0, which can only be
        /// told apart from a stored 0.0 by the reported exception.
        /// </summary>
        public static double get_Timestamp(nint arg_self)
        {
            try
            {
                // Wrapper to declared property CadSpatialIndex::get_Timestamp()
                double __result;
                __result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timestamp;
                return __result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return default(double);
            }
        }

        /// <summary>
        /// Stores arg_0 as given with no conversion or check here. If the handle does not cast to
        /// CadSpatialIndex, the value is not stored and the error is reported.
        /// </summary>
        public static void set_Timestamp(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSpatialIndex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timestamp = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return;
            }
        }
    }
}
