/*
 * Exposes the IFC2X3 mass-density measure class to native callers as static entry points that take
 * and return nint handles or raw pointers. The constructor creates objects. The Value accessors
 * turn a handle back into the object through GenericMarshaler. The btp_ helpers test, cast and
 * reinterpret handles against this one type and publish its Type object. Every entry point except
 * btp_IsAssignable catches all exceptions, reports ordinary ones to ExchangeHost and returns a
 * fixed failure value instead of rethrowing.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcMassD_CD3B8B11
    {
        /// <summary>
        /// Builds a default instance and returns the handle GenericMarshaler makes for it; 0
        /// signals that construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_IfcMassDensityMeasure2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassDensityMeasure2X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception yields 0 without a report to ExchangeHost, unlike
                // the general case below.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Value from the object behind arg_self; a handle to another type makes the cast
        /// throw, and that failure returns 0.0, which the caller can only tell apart from a stored
        /// zero through ExchangeHost.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassDensityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Stores arg_0 in Value; if the lookup or cast fails the object is left unchanged, and
        /// only the general catch reports it.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassDensityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = (double)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant argument to this type and writes the handle through argOut_1: 1 on
        /// success, 0 for another type, -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the handle for null is written out and 1
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var instance = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassDensityMeasure2X3;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // For example, a variant holding a mass flow rate measure fails the as test, so 0
                // comes back and *argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same status codes as btp_CastTo, but starts from a handle via ToNotNullInstance, so
        /// there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassDensityMeasure2X3;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this type or derives from it, else 0; with no try block, an
        /// exception from the lookup is not turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassDensityMeasure2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a mismatched object throws InvalidCastException, which
        /// is reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassDensityMeasure2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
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

        /// <summary>
        /// Writes a handle to the System.Type of the wrapped class; returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassDensityMeasure2X3))).ToPointer();
                return 1;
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
    }
}
