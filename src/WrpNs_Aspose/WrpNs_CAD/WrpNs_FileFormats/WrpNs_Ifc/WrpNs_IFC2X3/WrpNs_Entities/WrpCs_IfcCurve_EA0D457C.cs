/*
 * Exposes IfcCurveStyleFontAndScaling2X3 to native callers as static entry points over
 * GenericMarshaler handles. There is one constructor, a get/set pair for each of its three
 * properties, and btp_ helpers that test, cast or re-wrap handles and return the Type object. Each
 * accessor unwraps arg_self with a hard cast and touches a single property. A getter wraps the
 * value it reads back into a handle, and a setter first unwraps its argument to the property's
 * declared type. Failures come back as return values in every method except btp_IsAssignable. The
 * interrupt exception maps to a failure value without a report, and every other exception is
 * passed to ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

    public static class WrpCs_IfcCurve_EA0D457C
    {
        /// ctor Void .ctor()
        public static IntPtr ctor_000_IfcCurveStyleFontAndScaling2X3()
        {
            try
            {
                // A freshly constructed object cannot be null, which is why the not-null wrapper
                // is used; the only zero results come from the catch blocks.
                IfcCurveStyleFontAndScaling2X3 result = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurveStyleFontAndScaling2X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is answered with IntPtr.Zero without calling
                // ReportException, so it leaves no report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // If arg_self unwraps to anything other than this entity type or a subclass, the
                // cast throws, the exception is reported, and the getter returns IntPtr.Zero.
                IfcCurveStyleFontAndScaling2X3 self = (IfcCurveStyleFontAndScaling2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Name;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcCurveStyleFontAndScaling2X3 self = (IfcCurveStyleFontAndScaling2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The label cast happens before the assignment, so a wrong-typed handle leaves
                // Name as it was; a void setter can only signal that through the report.
                IfcLabel2X3 var_0 = (IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                self.Name = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_CurveFont(IntPtr arg_self)
        {
            try
            {
                IfcCurveStyleFontAndScaling2X3 self = (IfcCurveStyleFontAndScaling2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = self.CurveFont;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_CurveFont(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcCurveStyleFontAndScaling2X3 self = (IfcCurveStyleFontAndScaling2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The font argument must unwrap to IfcCurveStyleFontSelect2X3 or a type derived
                // from it; a mismatch throws before CurveFont is assigned, so the property keeps
                // its previous value.
                IfcCurveStyleFontSelect2X3 var_0 = (IfcCurveStyleFontSelect2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                self.CurveFont = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_CurveFontScaling(IntPtr arg_self)
        {
            try
            {
                IfcCurveStyleFontAndScaling2X3 self = (IfcCurveStyleFontAndScaling2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The scaling comes back as a marshaled handle like the other properties, not as a
                // primitive number.
                var result = self.CurveFontScaling;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_CurveFontScaling(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcCurveStyleFontAndScaling2X3 self = (IfcCurveStyleFontAndScaling2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The scaling arrives as an object handle that must unwrap to
                // IfcPositiveRatioMeasure2X3. This method checks no range itself; it only casts
                // and assigns.
                IfcPositiveRatioMeasure2X3 var_0 = (IfcPositiveRatioMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                self.CurveFontScaling = var_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ovj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is reported as a successful cast, with the marshaled null written
                // to argOut_1 and 1 returned.
                if (ovj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ovj).ToPointer();
                    return 1;
                }

                var castTo = ovj as IfcCurveStyleFontAndScaling2X3;
                if (castTo != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }
                // 0 means the object exists but is not this type, and argOut_1 stays unwritten; -1
                // is reserved for exceptions.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance takes a plain handle rather than a variant, and there is no
                // separate null case; a non-matching object yields 0 with argOut_1 untouched.
                var castAs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcCurveStyleFontAndScaling2X3;
                if (castAs != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so exceptions from unwrapping propagate to the caller
            // rather than becoming 0.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurveStyleFontAndScaling2X3) ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This uses a hard cast instead of `as`, so an object of the wrong type surfaces as a
            // reported InvalidCastException and a 0 return rather than a quiet 0. A null reference
            // passes the cast.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcCurveStyleFontAndScaling2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The Type object is wrapped and written without touching any instance, so 1 is the
            // normal result and 0 means an exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcCurveStyleFontAndScaling2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
