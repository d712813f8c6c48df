/*
 * Bridges an IFC2X3 time series reference relationship entity to native callers through IntPtr
 * handles that GenericMarshaler resolves and produces. Apart from the constructor, the only data
 * member exposed is ReferencedTimeSeries, which is read and written as a handle to a time series
 * entity. The btp_ functions test or force the entity type on a handle and return int status
 * codes. All functions except btp_IsAssignable convert exceptions into a report to ExchangeHost
 * plus a sentinel return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// The class has no fields, so calls can come in any order; the only state is inside the entity
    /// objects reached through the handles.
    /// </summary>
    public static class WrpCs_IfcTimeS_1EDFC247
    {
        /// <summary>
        /// Returns the handle of a new default relationship object, or 0 if construction or
        /// marshaling throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_IfcTimeSeriesReferenceRelationship2X3()
        {
            try
            {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesReferenceRelationship2X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return 0;
            }
        }
        /// <summary>
        /// Reads ReferencedTimeSeries and wraps it with FromObjInstance. A self handle of the wrong
        /// type or a null one throws inside the try and yields 0.
        /// </summary>
        public static unsafe IntPtr get_ReferencedTimeSeries(IntPtr arg_self)
        {
            try
            {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesReferenceRelationship2X3)(GenericMarshaler.ToObjInstance(arg_self))).ReferencedTimeSeries  );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must resolve to a time series entity or a subtype of it. Any other type makes the
        /// cast throw, so the property is not assigned and the exception is reported.
        /// </summary>
        public static unsafe void set_ReferencedTimeSeries(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesReferenceRelationship2X3)(GenericMarshaler.ToObjInstance(arg_self))).ReferencedTimeSeries = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return;
            }
        }
        /// <summary>
        /// Result codes are 1 for a null variant or a matching object (the handle is written
        /// through argOut_1), 0 for an unrelated type with nothing written, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as convertible, so the caller gets a written null handle and a
                // success code rather than a mismatch.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                var tVar = var as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesReferenceRelationship2X3;

                if (!(tVar is null))
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tVar).ToPointer();
                    return 1;
                }

                // Reaching this line means the variant held a non-null object whose type is
                // neither this entity nor derived from it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return -1;
            }
        }
        /// <summary>
        /// This variant takes a plain handle through ToNotNullInstance. A match writes the handle
        /// and returns 1, a mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tVar = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesReferenceRelationship2X3;
                if (!(tVar is null))
                {
                     *argOut_1 = GenericMarshaler.FromObjInstance(tVar).ToPointer();
                     return 1;

                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return -1;
            }

        }

        /// <summary>
        /// Only a type test: it returns 1 or 0 and writes nothing. Without a try/catch, exceptions
        /// from resolving the handle reach the caller directly.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesReferenceRelationship2X3 tVal))
                return 0;

            return 1;
        }

        /// <summary>
        /// An explicit cast replaces the type test. A non-matching object throws
        /// InvalidCastException, which is reported and turned into 0, while success returns 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesReferenceRelationship2X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return 0;
            }

        }
        /// <summary>
        /// Returns 1 after writing a handle to the Type object of the relationship entity, or 0 if
        /// that marshaling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesReferenceRelationship2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return 0;
            }
        }


    }
}
