/*
 * Exposes IfcProject2X3 to an external caller through static functions that pass objects as nint
 * handles. These functions cover construction, property getters and setters, and type-pointer
 * helpers for casting and type lookup. Each member turns its handle back into the object with
 * GenericMarshaler, performs one operation and marshals any result out as a new handle. No state
 * is kept between calls. PyInterruptContextException is swallowed without a report, while other
 * exceptions go to ExchangeHost.ReportException before a default or status code is returned.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using IfcProject2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProject2X3;

    public static class WrpCs_IfcProje_62834697
    {
        // Constructors
        public static nint ctor_000_IfcProject2X3()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object cannot be
                // null. If the constructor throws, the caller receives default, a zero handle.
                return GenericMarshaler.FromNotNullInstance<IfcProject2X3>(new IfcProject2X3());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return default; }
        }

        // Properties
        public static int get_UnitTypeUnified(nint arg_self)
        {
            try
            {
                // The value comes back as a plain int through an explicit cast, not as a handle.
                // Any failure also returns 0, for example when arg_self wraps another type and the
                // hard cast throws.
                return (int)((IfcProject2X3)GenericMarshaler.ToObjInstance(arg_self)).UnitTypeUnified;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }

        public static nint get_LongName(nint arg_self)
        {
            try
            {
                // FromObjInstance is used because btp_CastTo shows it also accepts null, so an
                // unset value can still be marshalled out.
                return GenericMarshaler.FromObjInstance(((IfcProject2X3)GenericMarshaler.ToObjInstance(arg_self)).LongName);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return default; }
        }

        public static void set_LongName(nint arg_self, nint arg_0)
        {
            // The target handle must wrap an IfcProject2X3 and the value handle an IfcLabel2X3. If
            // either lookup or cast throws, the assignment never runs and LongName keeps its old
            // value.
            try
            {
                ((IfcProject2X3)GenericMarshaler.ToObjInstance(arg_self)).LongName = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception xen) { ExchangeHost.ReportException(xen); }
        }

        public static nint get_Phase(nint arg_self)
        {
            try
            {
                // Same pattern as get_LongName, this time for the Phase value.
                return GenericMarshaler.FromObjInstance(((IfcProject2X3)GenericMarshaler.ToObjInstance(arg_self)).Phase);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return default; }
        }

        public static void set_Phase(nint arg_self, nint arg_0)
        {
            // As with set_LongName, a value handle that is not an IfcLabel2X3 leaves Phase
            // unchanged, and the error is reported.
            try
            {
                ((IfcProject2X3)GenericMarshaler.ToObjInstance(arg_self)).Phase = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception xen) { ExchangeHost.ReportException(xen); }
        }

        public static nint get_UnitsInContext(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProject2X3)GenericMarshaler.ToObjInstance(arg_self)).UnitsInContext);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return default; }
        }

        public static void set_UnitsInContext(nint arg_self, nint arg_0)
        {
            // The value handle must wrap an IfcUnitAssignment2X3. Otherwise the cast throws and
            // UnitsInContext stays as it was.
            try
            {
                ((IfcProject2X3)GenericMarshaler.ToObjInstance(arg_self)).UnitsInContext = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcUnitAssignment2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception xen) { ExchangeHost.ReportException(xen); }
        }

        // Type pointer
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is read from a VariantArg pointer rather than a handle. The result is
                // 1 after writing argOut_1, 0 for an object of another type, and -1 when an
                // exception is caught.
                var vTmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshalled null is written out and
                // 1 is returned.
                if (vTmp == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vTmp).ToPointer(); return 1; }
                var rc_0 = vTmp as IfcProject2X3;
                // Comparing against (object)null makes this a plain reference check, so any ==
                // overload on the type is bypassed.
                if (rc_0 != (object)null) { *argOut_1 = GenericMarshaler.FromObjInstance(rc_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return -1; }
        }

        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input here is a handle and there is no null branch. A
                // non-matching object gives 0 and argOut_1 is left untouched.
                var vTmp = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProject2X3;
                if (vTmp != (object)null) { *argOut_1 = GenericMarshaler.FromObjInstance(vTmp).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller.
            // Subtypes of IfcProject2X3 also give 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcProject2X3)) { return 0; }
            return 1;
        }

        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for any other type, which yields 0 here, not -1. In that case
            // argOut_1 is not written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcProject2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // The System.Type of IfcProject2X3 itself is marshalled out, so no instance is needed.
            // The result is 1 on success and 0 on error.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcProject2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }
    }

}
