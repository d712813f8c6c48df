/*
 * Exposes IfcLShapeProfileDef4 to a foreign caller through static entry points that pass opaque
 * IntPtr handles, which GenericMarshaler converts to and from managed objects. A caller gets a
 * handle from the default factory or from another wrapper. It then passes that handle as arg_self
 * to the paired accessors for Depth, Width, Thickness, FilletRadius, EdgeRadius and LegSlope, and
 * can test, convert or identify handles with the btp_ methods. Every entry point except
 * btp_IsAssignable wraps its work in try/catch. PyInterruptContextException quietly yields a
 * failure value; any other exception is passed to ExchangeHost.ReportException before the failure
 * value is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    // Factory interop for Aspose.CAD::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLShapeProfileDef4
    public static class WrpCs_IfcLShap_10CE1A27
    {
        // Constructor (default) (factory)
        public static IntPtr ctor_000_IfcLShapeProfileDef4()
        {
            // A failed construction is signalled only by IntPtr.Zero, so callers must check the
            // handle before using it as arg_self.
            try
            {
                IfcLShapeProfileDef4 objRes = new IfcLShapeProfileDef4();
                // FromNotNullInstance fits here because objRes was just created by new and cannot
                // be null.
                return GenericMarshaler.FromNotNullInstance(objRes);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported; the caller only sees the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                // Any other failure goes to ExchangeHost.ReportException first, so the error
                // detail travels through the host while the return value only says that the call
                // failed.
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        // Property getter
        public static IntPtr get_Depth(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when arg_self resolves to an object of
                // another type; that lands in the general catch, is reported and yields
                // IntPtr.Zero.
                IfcLShapeProfileDef4 obj = (IfcLShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the current Depth as a handle made by FromObjInstance; on any caught
                // exception the caller gets IntPtr.Zero instead.
                return GenericMarshaler.FromObjInstance(obj.Depth);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        // Property setter
        public static void set_Depth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Self is resolved and cast before arg_0 is touched, so a bad arg_self fails
                // without converting the value. A failure at either cast skips the assignment and
                // leaves Depth unchanged.
                IfcLShapeProfileDef4 obj = (IfcLShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
        // arg_0 must resolve to an IfcPositiveLengthMeasure4 or a type assignable to it; any other
        // runtime type throws InvalidCastException, which is reported.
        obj.Depth = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                // The setter returns void, so an interrupt leaves no trace for the caller.
                return;
            }
            catch (Exception exp)
            {
                // For a void setter, ReportException is the only way an error reaches the caller.
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        // Property getter
        public static IntPtr get_Width(IntPtr arg_self)
        {
            try
            {
                IfcLShapeProfileDef4 obj = (IfcLShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                // Width is read the same way as Depth: cast self, wrap the value, return
                // IntPtr.Zero on any caught failure.
                return GenericMarshaler.FromObjInstance(obj.Width);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        // Property setter
        public static void set_Width(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcLShapeProfileDef4 obj = (IfcLShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
        // Like Depth, Width accepts only an IfcPositiveLengthMeasure4 or assignable value; a
        // mismatch is reported and Width keeps its old value.
        obj.Width = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        // Property getter
        public static IntPtr get_Thickness(IntPtr arg_self)
        {
            try
            {
                IfcLShapeProfileDef4 obj = (IfcLShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                // A wrong-typed arg_self is reported here and gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(obj.Thickness);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        // Property setter
        public static void set_Thickness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcLShapeProfileDef4 obj = (IfcLShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
        // Thickness is the third property typed IfcPositiveLengthMeasure4, alongside Depth and
        // Width.
        obj.Thickness = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        // Property getter
        public static IntPtr get_FilletRadius(IntPtr arg_self)
        {
            try
            {
                IfcLShapeProfileDef4 obj = (IfcLShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.FilletRadius);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        // Property setter
        public static void set_FilletRadius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcLShapeProfileDef4 obj = (IfcLShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
        // FilletRadius and EdgeRadius take IfcNonNegativeLengthMeasure4 rather than the
        // IfcPositiveLengthMeasure4 of the three length properties, so the two groups of setters
        // check for different runtime types.
        obj.FilletRadius = (IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        // Property getter
        public static IntPtr get_EdgeRadius(IntPtr arg_self)
        {
            try
            {
                IfcLShapeProfileDef4 obj = (IfcLShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.EdgeRadius);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        // Property setter
        public static void set_EdgeRadius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcLShapeProfileDef4 obj = (IfcLShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
        // Same IfcNonNegativeLengthMeasure4 check as set_FilletRadius; on failure EdgeRadius is
        // left as it was.
        obj.EdgeRadius = (IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        // Property getter
        public static IntPtr get_LegSlope(IntPtr arg_self)
        {
            try
            {
                IfcLShapeProfileDef4 obj = (IfcLShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                // LegSlope is the only property in this wrapper typed IfcPlaneAngleMeasure4.
                return GenericMarshaler.FromObjInstance(obj.LegSlope);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        // Property setter
        public static void set_LegSlope(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcLShapeProfileDef4 obj = (IfcLShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
        // arg_0 must resolve to an IfcPlaneAngleMeasure4 or an assignable type; anything else
        // throws, is reported, and leaves LegSlope unchanged.
        obj.LegSlope = (IfcPlaneAngleMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        // BTP casting
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // btp_CastTo takes its input as a VariantArg pointer and resolves it through
                // ToVarInstance, whereas btp_CastAs takes a plain handle.
                object objVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null result is written out via
                // FromObjInstance and 1 is returned.
                if(objVar == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer(); return 1; }
                IfcLShapeProfileDef4 objRes = objVar as IfcLShapeProfileDef4;
                // A non-null object succeeds only if it is an IfcLShapeProfileDef4 or derives from
                // it; argOut_1 is written only on success.
                if(objRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer(); return 1; }
                // 0 means an unrelated type and leaves argOut_1 unwritten; the -1 below means an
                // exception was caught.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        // BTP casting
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no explicit null branch: the handle is resolved with
                // ToNotNullInstance, and only an IfcLShapeProfileDef4 yields 1.
                object objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                var objRes = objSrc as IfcLShapeProfileDef4;
                if(objRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Same three-way result as btp_CastTo: 1 converted, 0 wrong type, -1 exception.
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        // BTP is
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so anything thrown while resolving arg_0 propagates to
            // the caller instead of being reported through ExchangeHost.
            object objRes = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 for an IfcLShapeProfileDef4 or subclass and 0 otherwise; nothing is
            // written out.
            return (objRes as IfcLShapeProfileDef4) == null ? 0 : 1;
        }

        // BTP reinterpret
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast succeeds for an IfcLShapeProfileDef4. Because this is a
                // reference type (it is used with as), null also passes through and returns 1. Any
                // other type throws InvalidCastException and gives 0.
                object objTmp = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcLShapeProfileDef4)objTmp)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0 rather than the -1 of the cast methods, because this method
                // has no separate wrong-type result: a mismatch is itself an exception.
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        // BTP get Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of IfcLShapeProfileDef4, so the caller can
            // identify the wrapped type without an instance; returns 1 on success and 0 on a
            // caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLShapeProfileDef4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
