/*
 * Exposes Aspose.CAD's IfcBoxedHalfSpace4 to handle-based callers through static entry points. A
 * caller constructs an instance, then uses its handle as arg_self to read or replace Enclosure.
 * Enclosure is itself an entity, IfcBoundingBox4, so it is passed as a handle too. The btp_
 * entries cast, test and describe handles for this type. Every entry except btp_IsAssignable
 * catches exceptions and returns a failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBoxed_4CA6137F
    {
        /// <summary>
        /// Returns the new half space's handle, or 0 if construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcBoxedHalfSpace4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoxedHalfSpace4());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Enclosure bounding box of the object behind arg_self. If
        /// arg_self resolves to another type, the cast throws and the result is 0 after a report.
        /// </summary>
        public static nint get_Enclosure(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoxedHalfSpace4)GenericMarshaler.ToObjInstance(arg_self)).Enclosure);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcBoundingBox4 or a subtype. A failed cast of either handle
        /// throws before the assignment, so Enclosure keeps its value, and the void result gives
        /// the caller no sign of the failure beyond the report.
        /// </summary>
        public static void set_Enclosure(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoxedHalfSpace4)GenericMarshaler.ToObjInstance(arg_self)).Enclosure = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or a matching object, with the handle written. Returns 0 for another
        /// type, leaving *argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vr = GenericMarshaler.ToVarInstance(arg_0);
                if (vr == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vr).ToPointer();
                    return 1;
                }

                var r = vr as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoxedHalfSpace4;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same results as btp_CastTo, but the input is an object handle with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoxedHalfSpace4;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A bare type test that lets any marshaler exception propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var r = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoxedHalfSpace4;
            if (r == null) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatched type throws here and is reported, giving 0.
                var r = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoxedHalfSpace4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to the System.Type object, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoxedHalfSpace4)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
