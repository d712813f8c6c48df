/*
 * Lets a foreign caller work with an IFC2X3 B-spline curve entity through flat static functions
 * that take object handles (nint) and raw pointers. Each accessor turns arg_self back into the
 * managed entity with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property.
 * Nullable properties cross the boundary as a value plus a separate 0/1 presence flag. The btp_
 * functions test, cast and reinterpret handles and fetch the entity's Type. Every function except
 * btp_IsAssignable catches PyInterruptContextException and returns a fallback quietly; any other
 * exception goes to ExchangeHost.ReportException before the same fallback is returned.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcBSpli_0FB1F415
    {
        /// <summary>
        /// The degree is returned as a 64-bit value, and either caught exception yields 0, so a 0
        /// result alone does not show whether the read succeeded.
        /// </summary>
        public static long get_Degree(nint arg_self)
        {
            try { return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Degree; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// arg_self is cast before the assignment, so a handle to another type throws
        /// InvalidCastException, which is reported, and nothing is written.
        /// </summary>
        public static unsafe void set_Degree(nint arg_self, long arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Degree = arg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// The nullable enum is split in two: presence goes to *argResHasValue and the enum's
        /// integer value is returned, or 0 when absent. Example: a null CurveForm writes 0 to the
        /// flag and returns 0, so the caller must read the flag to tell an absent value from an
        /// enum value of 0. If the cast or getter throws, the flag is not written.
        /// </summary>
        public static unsafe int get_CurveForm(nint arg_self, int* argResHasValue)
        {
            try { var x_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveForm; *argResHasValue = x_.HasValue ? 1 : 0; return x_.HasValue ? (int)x_.Value : 0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// Any non-zero argHasValue_0, such as 1 or 2, stores arg_0 cast to the enum, and the cast
        /// does not check that arg_0 names a defined member; a flag of 0 stores null and ignores
        /// arg_0.
        /// </summary>
        public static unsafe void set_CurveForm(nint arg_self, int argHasValue_0, int arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveForm = argHasValue_0 != 0 ? (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3)arg_0 : default(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3?); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// I1 marshaling sends the bool as one byte. An absent value returns false with the flag at
        /// 0, so false with the flag at 1 is an explicit false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_ClosedCurve(nint arg_self, int* argResHasValue)
        {
            try { var x_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClosedCurve; *argResHasValue = x_.HasValue ? 1 : 0; return (bool?)x_ ?? default; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return default; }
        }

        /// <summary>
        /// The flag, not arg_0, chooses between storing null and storing arg_0.
        /// </summary>
        public static unsafe void set_ClosedCurve(nint arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClosedCurve = argHasValue_0 != 0 ? (bool?)arg_0 : default(bool?); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Uses the same flag-plus-value contract as get_ClosedCurve.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_SelfIntersect(nint arg_self, int* argResHasValue)
        {
            try { var x_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect; *argResHasValue = x_.HasValue ? 1 : 0; return (bool?)x_ ?? default; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return default; }
        }

        public static unsafe void set_SelfIntersect(nint arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = argHasValue_0 != 0 ? (bool?)arg_0 : default(bool?); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns 1 when *argOut_1 was written, 0 when the variant holds another type (output
        /// untouched), and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This check comes first because the as-cast below gives null both for a null
                // input and for a mismatch. Without it, a null variant would return 0 instead of
                // writing the marshaled null and returning 1.
                if (x_ == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_).ToPointer(); return 1; }
                var r_ = x_ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3;
                if (r_ is not null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer(); return 1; }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance, so there is no null branch; the return
        /// codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var x_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var r_ = x_ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3;
                if (r_ is not null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer(); return 1; }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Returns 1 for this entity type or a type derived from it. With no try/catch here, an
        /// exception from ToNotNullInstance reaches the caller instead of ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3 ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: a handle to another type throws InvalidCastException, which is reported, so
        /// 0 here means failure and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// Marshals the System.Type object for the entity, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3)).ToPointer(); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
