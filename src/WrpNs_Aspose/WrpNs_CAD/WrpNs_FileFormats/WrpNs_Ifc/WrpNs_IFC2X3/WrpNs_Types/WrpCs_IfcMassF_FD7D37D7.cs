/*
 * Exposes the IFC2X3 mass-flow-rate measure class to native callers as static functions over nint
 * handles and raw pointers. New objects come from the constructor entry. Value is read and written
 * by resolving the handle with GenericMarshaler and casting it to this class. The btp_ helpers
 * check or convert handles against this type and hand out its Type object. Every method except
 * btp_IsAssignable wraps its work in a try block, sends ordinary exceptions to ExchangeHost and
 * returns a fixed failure code; interrupt-context exceptions return the same code unreported.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcMassF_FD7D37D7
    {
        /// <summary>
        /// Returns the handle for a freshly built default instance, or 0 if anything threw.
        /// </summary>
        public static nint ctor_000_IfcMassFlowRateMeasure2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassFlowRateMeasure2X3());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt-context case skips ExchangeHost and just returns 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to this class and returns Value; any failure returns 0.0,
        /// indistinguishable from a real zero by the return value alone.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassFlowRateMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// Assigns arg_0 to Value on the resolved object; a failed cast leaves nothing changed, and
        /// an interrupt-context exception passes without any report.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassFlowRateMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = (double)arg_0;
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
        /// Status codes: 1 when the variant is null or of this type (handle written to argOut_1), 0
        /// for any other type, -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted, and the marshaled null handle is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var instance = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassFlowRateMeasure2X3;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // For example, a variant holding a mass measure does not match, so 0 is returned
                // and argOut_1 is left untouched.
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
        /// Handle-based counterpart of btp_CastTo: 1 and a written handle on a match, 0 on a
        /// mismatch, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassFlowRateMeasure2X3;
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
        /// Tests with is, so subclasses also give 1; no exception handling, so a lookup failure
        /// leaves this method as an exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassFlowRateMeasure2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Performs a hard cast: a wrong type throws, is reported, and yields 0, while success
        /// writes the handle and yields 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassFlowRateMeasure2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Publishes the System.Type of this class through argOut_0; 1 on success, 0 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassFlowRateMeasure2X3))).ToPointer();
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
