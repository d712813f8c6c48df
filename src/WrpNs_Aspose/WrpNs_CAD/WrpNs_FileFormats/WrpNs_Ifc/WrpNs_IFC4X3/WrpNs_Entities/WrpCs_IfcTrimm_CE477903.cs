/*
 * Gives a foreign caller access to the IfcTrimmedCurve4X3 entity: construction, three properties,
 * and the shared cast and type-check entry points, with objects passed as IntPtr handles through
 * GenericMarshaler. BasisCurve and SenseAgreement travel as object handles. MasterRepresentation
 * is a nullable enum, so it is split into an integer plus a has-value flag, using an out pointer
 * on reads and an extra argument on writes. Each call casts its self handle afresh. Exceptions
 * other than PyInterruptContextException are reported to ExchangeHost, and the method then returns
 * a default value rather than throwing, except btp_IsAssignable, which has no handler.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrimm_CE477903
    {
        public static IntPtr ctor_000_IfcTrimmedCurve4X3()
        {
            try
            {
                var __rt__ = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3();
                // The not-null conversion always holds for a newly created instance; on failure
                // the caller receives a zero handle.
                return GenericMarshaler.FromNotNullInstance(__rt__);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// The BasisCurve value is returned as a handle. A self handle that is not an
        /// IfcTrimmedCurve4X3 makes the cast throw, which is reported and yields a zero handle.
        /// </summary>
        public static IntPtr get_BasisCurve(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }


        public static void set_BasisCurve(IntPtr arg_self, IntPtr arg_0)
        {
            // The value is cast to the base type IfcCurve4X3, so a handle to any subclass of it is
            // accepted. Any other object throws before the assignment and leaves BasisCurve
            // unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Follows the same pattern as get_BasisCurve: the SenseAgreement value comes back as a
        /// handle, and a failure yields a zero handle after being reported.
        /// </summary>
        public static IntPtr get_SenseAgreement(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).SenseAgreement);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }


        public static void set_SenseAgreement(IntPtr arg_self, IntPtr arg_0)
        {
            // The assignment happens only after both casts succeed, so a handle to anything other
            // than an IfcBoolean4X3 is reported and leaves SenseAgreement as it was.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).SenseAgreement = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// The nullable enum crosses the boundary as its underlying int, with presence written to
        /// argResHasValue. An empty value writes flag 0 and returns 0, while a member with
        /// underlying value 2 writes flag 1 and returns 2.
        /// </summary>
        public static unsafe int get_MasterRepresentation(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The flag is written only after this property read succeeds, so if the cast or
                // the read throws, the method returns 0 and the flag keeps whatever the caller had
                // put there.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrimmingPreference4X3> __nallareturn_value__ = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation;
                *argResHasValue = __nallareturn_value__.HasValue ? 1 : 0;
                // The result stays 0 for an empty value, so callers must read the flag to tell an
                // empty value from a member whose underlying value is 0.
                int __result = default;
                if (__nallareturn_value__.HasValue)
                {
                    __result = (int)__nallareturn_value__.Value;
                }

                return __result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }


        /// <summary>
        /// An argHasValue_0 of 0 clears the property to null and ignores arg_0; any nonzero flag
        /// stores arg_0 as the enum.
        /// </summary>
        public static void set_MasterRepresentation(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrimmingPreference4X3> __nalla__temp_arg_0 = null;
                // The integer-to-enum cast does no range check, so a number that matches no
                // declared member, such as 99, is stored as is.
                if (argHasValue_0 != 0) __nalla__temp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrimmingPreference4X3)arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation = __nalla__temp_arg_0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns without a report and without changing the property.
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written for null or a matching object, 0 for a non-matching
        /// object with argOut_1 untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3 __net_obj0) { *argOut_1 = GenericMarshaler.FromObjInstance(__net_obj0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo but takes an object handle, so it has no
        /// separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object net_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (net_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3 __net_obj0) { *argOut_1 = GenericMarshaler.FromObjInstance(__net_obj0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Without a try/catch, an exception from the marshaler propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3 is not null) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A non-matching object makes this explicit cast throw. The InvalidCastException
                // is reported and 0 is returned, so failure here is 0 rather than -1.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3 __rt__ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(__rt__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type of IfcTrimmedCurve4X3 and returns 1, or returns 0
        /// after reporting a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrimmedCurve4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
