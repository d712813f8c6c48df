/*
 * Gives callers outside the managed runtime a constructor for IfcAnnotationCurveOccurrence2X3 plus
 * type-check and conversion functions, with objects passed as nint or pointer values converted by
 * GenericMarshaler. The constructed value can be fed back to btp_CastAs, btp_IsAssignable or
 * btp_ReInterpretObj. Each function except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost and returns a fixed status.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAnnot_088A235F
    {
        /// <summary>
        /// Creates the object with its parameterless constructor; 0 comes back if either catch
        /// block runs.
        /// </summary>
        public static nint ctor_000_IfcAnnotationCurveOccurrence2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationCurveOccurrence2X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Reads the input through ToVarInstance, then distinguishes three outcomes: 1 with
        /// argOut_1 written, 0 for a non-matching type, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
                // The null check must come before the type test because `is` is false for null;
                // without it null would return 0.
                if (inst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationCurveOccurrence2X3 specificInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(specificInst).ToPointer();
                    return 1;
                }

                // On this path argOut_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same outcomes as btp_CastTo, but the input is an nint read through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationCurveOccurrence2X3 specificInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(specificInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A bare type test that returns 1 for IfcAnnotationCurveOccurrence2X3 or any subclass and
        /// 0 otherwise; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationCurveOccurrence2X3 ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally, so passing another type gives InvalidCastException, a report, and
        /// a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationCurveOccurrence2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type object for IfcAnnotationCurveOccurrence2X3 into argOut_0; the result
        /// is 1 on success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationCurveOccurrence2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    };
}
