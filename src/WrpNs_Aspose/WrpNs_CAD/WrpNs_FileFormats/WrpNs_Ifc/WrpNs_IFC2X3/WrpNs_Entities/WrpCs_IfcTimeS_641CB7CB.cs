/*
 * Exposes an IFC2X3 time series schedule entity to native callers as static functions over IntPtr
 * handles. The constructor and the TimeSeries accessors pass objects through GenericMarshaler.
 * TimeSeriesScheduleType is a nullable enum, so it crosses the boundary as an int value plus a
 * separate has-value flag: an out pointer on reads and an extra argument on writes. The btp_
 * functions test, force or report the entity type of a handle with int status codes. Exceptions
 * are reported to ExchangeHost and turned into sentinel returns everywhere except
 * btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTimeS_641CB7CB
    {
        /// <summary>
        /// Returns the handle of a new default schedule, or 0 if creation or marshaling throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_IfcTimeSeriesSchedule2X3()
        {
            try
            {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule2X3());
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
        /// The return value alone cannot signal an empty property, so the has-value state goes out
        /// through argResHasValue and the int carries the enum's numeric value.
        /// </summary>
        public static unsafe Int32 get_TimeSeriesScheduleType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                 // The nullable property is read once into nt1, so the flag and the value below
                 // come from the same read.
                 Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeSeriesScheduleTypeEnum2X3? nt1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule2X3)(GenericMarshaler.ToObjInstance(arg_self))).TimeSeriesScheduleType;
                *argResHasValue = nt1.HasValue ? 1:0;

                // The value defaults to 0. For example, an empty property writes 0 to
                // argResHasValue and returns 0; a set property writes 1 and returns the enum
                // member's integer value.
                int  opt1 = 0;
                if(nt1.HasValue)
                  opt1 = (int)(nt1.Value);

                // Because 0 can be returned for both an empty and a set property, callers must
                // check the flag before using the value.
                return   opt1;
            }
            catch (PyInterruptContextException)
            {
                // On these exception paths the function returns 0, and argResHasValue is written
                // only if the property read had already succeeded.
                return 0;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors the getter's convention: argHasValue_0 decides between null and a value, and
        /// arg_0 is the enum's integer value.
        /// </summary>
        public static unsafe void set_TimeSeriesScheduleType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeSeriesScheduleTypeEnum2X3? nt2 = default;
                // Any nonzero flag counts as present, not only 1. With a flag of 0 the property is
                // set to null and arg_0 is ignored, so (self, 0, 5) clears the property while
                // (self, 1, 5) stores the enum value 5.
                if(argHasValue_0 != 0)
                {
                    // The int is converted with a plain enum cast, which maps the number to the
                    // enum value with the same underlying integer.
                    nt2 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeSeriesScheduleTypeEnum2X3)(arg_0));
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule2X3)(GenericMarshaler.ToObjInstance(arg_self))).TimeSeriesScheduleType = nt2;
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
        public static unsafe IntPtr get_TimeSeries(IntPtr arg_self)
        {
            try
            {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule2X3)(GenericMarshaler.ToObjInstance(arg_self))).TimeSeries  );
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
        /// arg_0 must resolve to a time series entity. A different type throws during the cast, so
        /// TimeSeries is left as it was and the exception is reported.
        /// </summary>
        public static unsafe void set_TimeSeries(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule2X3)(GenericMarshaler.ToObjInstance(arg_self))).TimeSeries = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Writes a handle and returns 1 when the variant is null or holds a schedule or a subtype.
        /// It returns 0 without writing for other types and -1 if an exception is caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                var tVar = var as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule2X3;

                if (!(tVar is null))
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tVar).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps exception failures apart from the 0 that means only a type mismatch.
                return -1;
            }
            catch (Exception raisedEx)
            {
                ExchangeHost.ReportException(raisedEx);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle rather than a variant and has no null shortcut. The status codes
        /// match btp_CastTo: 1 for a match, 0 for a mismatch, -1 for an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tVar = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule2X3;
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
        /// Answers 1 or 0 without writing any output. It is the only function here with no
        /// exception handling, so resolution errors propagate.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule2X3 tVal))
                return 0;

            return 1;
        }

        /// <summary>
        /// The cast is unconditional, so a wrong type throws, is reported and returns 0. Success
        /// writes the handle and returns 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule2X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the schedule entity's Type object and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule2X3)).ToPointer();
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
