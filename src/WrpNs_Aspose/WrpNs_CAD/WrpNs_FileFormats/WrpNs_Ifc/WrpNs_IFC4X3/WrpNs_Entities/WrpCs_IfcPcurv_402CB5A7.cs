/*
 * Lets a handle-based caller create IfcPcurve4X3 objects, read and replace their BasisSurface and
 * ReferenceCurve, and test, convert or describe their type. Getters resolve arg_self through
 * GenericMarshaler, read the property and return its handle. Setters resolve both handles, cast
 * the value to IfcSurface4X3 or IfcCurve4X3, and assign it. Errors never escape the try blocks:
 * they are reported through ExchangeHost.ReportException and surface as 0 or -1, or, in the void
 * setters, only as the report; a PyInterruptContextException is caught with no report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

    public static class WrpCs_IfcPcurv_402CB5A7
    {
        public static nint ctor_000_IfcPcurve4X3()
        {
            try {
                // Returns the handle of an instance made by the parameterless constructor, or 0 if
                // anything throws.
                return GenericMarshaler.FromNotNullInstance(new IfcPcurve4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint get_BasisSurface(nint arg_self)
        {
            try {
                // Returns 0 when arg_self cannot be resolved or cast, or when the property read
                // throws.
                return GenericMarshaler.FromObjInstance(((IfcPcurve4X3)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_BasisSurface(
            nint arg_self,
            nint arg_0)
        {
            // The value is cast to IfcSurface4X3 before the setter runs, so a handle to another
            // type throws InvalidCastException and BasisSurface is left unchanged; the caller sees
            // this only through ReportException.
            try {
                ((IfcPcurve4X3)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface = (IfcSurface4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_ReferenceCurve(nint arg_self)
        {
            try {
                // Same contract as get_BasisSurface: the curve's handle on success, 0 after a
                // reported exception.
                return GenericMarshaler.FromObjInstance(((IfcPcurve4X3)GenericMarshaler.ToObjInstance(arg_self)).ReferenceCurve);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_ReferenceCurve(
            nint arg_self,
            nint arg_0)
        {
            // A value that is not an IfcCurve4X3 fails in the cast, so ReferenceCurve keeps its
            // previous value and nothing is returned to signal it.
            try {
                ((IfcPcurve4X3)GenericMarshaler.ToObjInstance(arg_self)).ReferenceCurve = (IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant writes the marshaled null and returns 1; 0 means a non-null
                // object of another type and -1 an exception.
                if (null == obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcPcurve4X3 X_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(X_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Matches IfcPcurve4X3 or any subclass; on 0 argOut_1 is not written.
                if (obj is IfcPcurve4X3 X_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(X_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // This is the only method in the class without a try block, so exceptions from the
            // lookup propagate to the caller.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is IfcPcurve4X3))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            // The explicit cast turns a wrong-typed object into a reported InvalidCastException
            // and a return of 0, not a mismatch code.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPcurve4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of IfcPcurve4X3 rather than to any instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPcurve4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
