/*
 * Wraps CadCircle for a foreign caller with two constructors and getters and setters for
 * ExtrusionDirection, CenterPoint, Radius and Thickness. It also offers read-only TypeName and
 * DefaultPoint, plus cast and type-test helpers. Object arguments arrive as IntPtr handles and are
 * cast to CadCircle or Cad3DPoint after ToObjInstance, while doubles cross unchanged. On an
 * exception, each try-wrapped member returns IntPtr.Zero, default, 0 or -1, reporting the
 * exception unless it is an interrupt. A zero or default result can therefore be a real value or a
 * failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadCircl_AAF32BE8
    {
        public static IntPtr ctor_000_CadCircle()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle());
            }
            catch (PyInterruptContextException) {
                // An interrupt returns the zero handle without calling
                // ExchangeHost.ReportException.
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally {}
        }
        public static IntPtr ctor_001_CadCircle(IntPtr arg_0, double arg_1)
        {
            try {
                // arg_0 must wrap a Cad3DPoint, or the cast throws and IntPtr.Zero comes back
                // after a report. arg_1 is passed to the constructor as given.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally {}
        }
        public static int get_TypeName(IntPtr arg_self)
        {
            try {
                // The circle is viewed as CadEntityBase, its TypeName is read, and the value is
                // converted to int. On failure the result is default 0, which the return value
                // alone cannot tell apart from a TypeName whose integer form is 0.
                return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        public static IntPtr get_ExtrusionDirection(IntPtr arg_self)
        {
            try {
                // ExtrusionDirection is reached through the CadExtrudedEntityBase view. The inner
                // cast still requires the handle to wrap a CadCircle, not just any extruded
                // entity.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally {}
        }
        public static void set_ExtrusionDirection(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must wrap a Cad3DPoint. Because the setter is void, a failed cast or
            // assignment is visible only through the reported exception.
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                
            }
            finally {}
        }
        public static IntPtr get_CenterPoint(IntPtr arg_self)
        {
            try {
                // The stored point is marshaled with FromObjInstance, the method these getters use
                // for any object result.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally {}
        }
        public static void set_CenterPoint(IntPtr arg_self, IntPtr arg_0)
        {
            // Same pattern as set_ExtrusionDirection, but the property is on CadCircle directly,
            // so only one cast is needed.
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                
            }
            finally {}
        }
        public static double get_Radius(IntPtr arg_self)
        {
            try {
                // Returns 0.0 on any failure, so a zero radius should be trusted only if no
                // exception was reported.
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        public static void set_Radius(IntPtr arg_self, double arg_0)
        {
            // The double is assigned as given, and this wrapper does no range check on it.
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                
            }
            finally {}
        }
        public static double get_Thickness(IntPtr arg_self)
        {
            try {
                // As with Radius, a failure yields 0.0, the same as a real zero thickness.
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).Thickness;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        public static void set_Thickness(IntPtr arg_self, double arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).Thickness = arg_0;
            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                
            }
            finally {}
        }
        public static IntPtr get_DefaultPoint(IntPtr arg_self)
        {
            try {
                // This wrapper provides only a getter for DefaultPoint.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_self)).DefaultPoint);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally {}
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Example: a variant holding a CadCircle writes its handle and returns 1; one
                // holding a Cad3DPoint returns 0; an exception returns -1.
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast to CadCircle, and the marshaled
                // null is written.
                if (var is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                if (var is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle WrpVarInst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(WrpVarInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {}
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // ToNotNullInstance is used here, so there is no null-success branch as in
                // btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle WrpVarInst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(WrpVarInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {}
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no exception handling here, so a marshaler exception reaches the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)
                return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast: a handle to any other type throws, is reported, and returns 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the static CadCircle type, whatever object the caller holds.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
    }
}
