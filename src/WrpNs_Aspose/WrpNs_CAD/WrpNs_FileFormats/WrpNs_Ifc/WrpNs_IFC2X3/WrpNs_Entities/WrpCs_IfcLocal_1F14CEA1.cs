/*
 * Exposes IfcLocalTime2X3 to a native caller: a constructor, get and set pairs for the hour,
 * minute, second, zone and daylight-saving parts, and the btp_ entries for type tests and
 * conversion. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * IfcLocalTime2X3, then either wraps the property with FromObjInstance or casts a second handle to
 * the property's own type and assigns it. Four of the five values use types from the Types
 * namespace, and Zone takes an entity, IfcCoordinatedUniversalTimeOffset2X3. The setters do not
 * depend on one another and need no order. Failures never throw back to the caller except from
 * btp_IsAssignable: getters return IntPtr.Zero, setters return with nothing changed, and
 * non-interrupt exceptions are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    #pragma warning disable 1591

    public static class WrpCs_IfcLocal_1F14CEA1
    {
        /// <summary>
        /// Returns the new entity's handle, or IntPtr.Zero if the parameterless constructor throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcLocalTime2X3()
        {
            try
            {
                var rv = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3();
                return GenericMarshaler.FromNotNullInstance(rv);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Returns the HourComponent object as a handle rather than a number, so the caller reads
        /// the hour through that object's own wrapper.
        /// </summary>
        public static global::System.IntPtr get_HourComponent(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3)GenericMarshaler.ToObjInstance(arg_self)).HourComponent);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The value handle must refer to an IfcHourInDay2X3; the cast runs before the assignment,
        /// so a wrong type throws, leaves HourComponent as it was, and is reported to ExchangeHost.
        /// An interrupt is swallowed with no report.
        /// </summary>
        public static void set_HourComponent(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3)GenericMarshaler.ToObjInstance(arg_self)).HourComponent = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHourInDay2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
            }
        }

        /// <summary>
        /// Works like get_HourComponent but returns MinuteComponent.
        /// </summary>
        public static global::System.IntPtr get_MinuteComponent(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3)GenericMarshaler.ToObjInstance(arg_self)).MinuteComponent);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Same cast-then-assign order as set_HourComponent; here the value must be an
        /// IfcMinuteInHour2X3, or the minute stays unchanged.
        /// </summary>
        public static void set_MinuteComponent(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3)GenericMarshaler.ToObjInstance(arg_self)).MinuteComponent = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
            }
        }

        /// <summary>
        /// Works like the other getters; an exception gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_SecondComponent(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3)GenericMarshaler.ToObjInstance(arg_self)).SecondComponent);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The value must be an IfcSecondInMinute2X3; a wrong type is reported and the second stays
        /// unchanged.
        /// </summary>
        public static void set_SecondComponent(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3)GenericMarshaler.ToObjInstance(arg_self)).SecondComponent = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSecondInMinute2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
            }
        }

        /// <summary>
        /// Zone is an entity, not a value type, so the returned handle refers to an
        /// IfcCoordinatedUniversalTimeOffset2X3 object that other entry points can use.
        /// </summary>
        public static global::System.IntPtr get_Zone(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3)GenericMarshaler.ToObjInstance(arg_self)).Zone);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The value must cast to IfcCoordinatedUniversalTimeOffset2X3; otherwise the exception is
        /// reported and Zone keeps its earlier object.
        /// </summary>
        public static void set_Zone(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3)GenericMarshaler.ToObjInstance(arg_self)).Zone = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoordinatedUniversalTimeOffset2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
            }
        }

        /// <summary>
        /// Returns the daylight-saving offset object as a handle; an exception gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_DaylightSavingOffset(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3)GenericMarshaler.ToObjInstance(arg_self)).DaylightSavingOffset);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The value must be an IfcDaylightSavingHour2X3; a cast failure leaves
        /// DaylightSavingOffset unchanged and is reported.
        /// </summary>
        public static void set_DaylightSavingOffset(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3)GenericMarshaler.ToObjInstance(arg_self)).DaylightSavingOffset = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an IfcLocalTime2X3 or derived object, writing a handle
        /// to argOut_1, 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objSelf = GenericMarshaler.ToVarInstance(arg_0);
                if(objSelf == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objSelf).ToPointer(); return 1; }
                var objXlat_0 = objSelf as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3;
                if(objXlat_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objXlat_0).ToPointer(); return 1; }
            return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return -1;
            }
        }

        /// <summary>
        /// Has no null shortcut; a non-matching object returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                var objXlat_0 = objSelf as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3;
                if(objXlat_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objXlat_0).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an IfcLocalTime2X3 or a subclass, else 0; exceptions are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var objSelf = GenericMarshaler.ToNotNullInstance(arg_0);
            var isExpr_11995 = (objSelf is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3);
            return isExpr_11995 ? 1 : 0;
        }

        /// <summary>
        /// A direct cast means a wrong type throws InvalidCastException, which is reported and
        /// gives 0; only a return of 1 means argOut_1 holds a new handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the IfcLocalTime2X3 Type object in argOut_0, with 1 for success and
        /// 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return 0;
            }
        }
    }
}

#pragma warning restore 1591
