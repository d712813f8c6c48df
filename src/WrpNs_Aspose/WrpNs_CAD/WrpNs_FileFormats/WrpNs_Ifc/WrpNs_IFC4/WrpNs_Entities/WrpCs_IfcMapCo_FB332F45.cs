/*
 * Exposes IfcMapConversion4 to a foreign caller through static entry points that pass IntPtr
 * handles, which GenericMarshaler converts to and from managed objects. A caller creates an
 * instance with the default factory or receives one from another wrapper. It then reads and writes
 * six values through paired accessors: Eastings, Northings and OrthogonalHeight as
 * IfcLengthMeasure4, and XAxisAbscissa, XAxisOrdinate and Scale as IfcReal4. The btp_ methods
 * test, convert and identify handles against IfcMapConversion4. Every entry point but
 * btp_IsAssignable runs inside try/catch, quietly returning a failure value on
 * PyInterruptContextException and reporting any other exception to ExchangeHost first.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    // Factory interop for Aspose.CAD::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMapConversion4
    public static class WrpCs_IfcMapCo_FB332F45
    {
        // Constructor (default) (factory)
        public static IntPtr ctor_000_IfcMapConversion4()
        {
            // On any caught exception the factory returns IntPtr.Zero, which is the only failure
            // signal the caller gets from it.
            try
            {
                IfcMapConversion4 objRes = new IfcMapConversion4();
                // objRes comes straight from new, which is why the non-null conversion is used.
                return GenericMarshaler.FromNotNullInstance(objRes);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; only the zero handle shows it.
                return IntPtr.Zero;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        // Property getter
        public static IntPtr get_Eastings(IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to something other than an IfcMapConversion4, this cast
                // throws InvalidCastException, which is reported and gives IntPtr.Zero.
                IfcMapConversion4 obj = (IfcMapConversion4)GenericMarshaler.ToObjInstance(arg_self);
                // The current Eastings value is returned as a handle from FromObjInstance.
                return GenericMarshaler.FromObjInstance(obj.Eastings);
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
        public static void set_Eastings(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Self is resolved before arg_0, and a failure in either cast skips the
                // assignment, leaving Eastings as it was.
                IfcMapConversion4 obj = (IfcMapConversion4)GenericMarshaler.ToObjInstance(arg_self);
        // arg_0 must resolve to an IfcLengthMeasure4 or an assignable object; anything else throws
        // InvalidCastException, which is reported here.
        obj.Eastings = (IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                // The setter is void, so an interrupt returns with no signal at all.
                return;
            }
            catch (Exception exp)
            {
                // Reporting to ExchangeHost is the only way a void setter can pass an error back.
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        // Property getter
        public static IntPtr get_Northings(IntPtr arg_self)
        {
            try
            {
                IfcMapConversion4 obj = (IfcMapConversion4)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.Northings);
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
        public static void set_Northings(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcMapConversion4 obj = (IfcMapConversion4)GenericMarshaler.ToObjInstance(arg_self);
        // Northings shares the IfcLengthMeasure4 type check with Eastings and OrthogonalHeight.
        obj.Northings = (IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static IntPtr get_OrthogonalHeight(IntPtr arg_self)
        {
            try
            {
                IfcMapConversion4 obj = (IfcMapConversion4)GenericMarshaler.ToObjInstance(arg_self);
                // OrthogonalHeight comes back as a handle; a bad arg_self yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(obj.OrthogonalHeight);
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
        public static void set_OrthogonalHeight(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcMapConversion4 obj = (IfcMapConversion4)GenericMarshaler.ToObjInstance(arg_self);
        // OrthogonalHeight is the last of the three IfcLengthMeasure4 properties.
        obj.OrthogonalHeight = (IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static IntPtr get_XAxisAbscissa(IntPtr arg_self)
        {
            try
            {
                IfcMapConversion4 obj = (IfcMapConversion4)GenericMarshaler.ToObjInstance(arg_self);
                // XAxisAbscissa is read the same way as the length properties.
                return GenericMarshaler.FromObjInstance(obj.XAxisAbscissa);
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
        public static void set_XAxisAbscissa(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcMapConversion4 obj = (IfcMapConversion4)GenericMarshaler.ToObjInstance(arg_self);
        // From here on the setters cast to IfcReal4 instead of IfcLengthMeasure4, so the two
        // groups accept different runtime types.
        obj.XAxisAbscissa = (IfcReal4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static IntPtr get_XAxisOrdinate(IntPtr arg_self)
        {
            try
            {
                IfcMapConversion4 obj = (IfcMapConversion4)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(obj.XAxisOrdinate);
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
        public static void set_XAxisOrdinate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcMapConversion4 obj = (IfcMapConversion4)GenericMarshaler.ToObjInstance(arg_self);
        // Same IfcReal4 check as set_XAxisAbscissa.
        obj.XAxisOrdinate = (IfcReal4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static IntPtr get_Scale(IntPtr arg_self)
        {
            try
            {
                IfcMapConversion4 obj = (IfcMapConversion4)GenericMarshaler.ToObjInstance(arg_self);
                // Scale is returned as a handle; failures give IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(obj.Scale);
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
        public static void set_Scale(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcMapConversion4 obj = (IfcMapConversion4)GenericMarshaler.ToObjInstance(arg_self);
        // Scale is the third IfcReal4 property; a wrong-typed arg_0 is reported and Scale stays
        // unchanged.
        obj.Scale = (IfcReal4)GenericMarshaler.ToObjInstance(arg_0);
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
                // btp_CastTo reads a VariantArg through ToVarInstance, while btp_CastAs takes a
                // plain handle.
                object objVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: null is written to argOut_1 and 1 returned.
                if(objVar == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer(); return 1; }
                IfcMapConversion4 objRes = objVar as IfcMapConversion4;
                // A non-null object succeeds only if it is an IfcMapConversion4 or derives from
                // it.
                if(objRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer(); return 1; }
                // 0 means an unrelated type, with argOut_1 left unwritten; the -1 below means a
                // caught exception.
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
                // ToNotNullInstance takes the place of btp_CastTo's explicit null branch; the
                // results are 1, 0 or -1 as there.
                object objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                var objRes = objSrc as IfcMapConversion4;
                if(objRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer(); return 1; }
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

        // BTP is
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so exceptions from ToNotNullInstance go straight to the
            // caller.
            object objRes = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 for an IfcMapConversion4 or subclass and 0 otherwise; nothing is written
            // out.
            return (objRes as IfcMapConversion4) == null ? 0 : 1;
        }

        // BTP reinterpret
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The reference cast lets null through, returning 1; a wrong type throws and
                // yields 0, not the -1 used by the cast methods.
                object objTmp = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcMapConversion4)objTmp)).ToPointer();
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

        // BTP get Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(IfcMapConversion4) so the caller can identify the wrapped
            // type; returns 0 only if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMapConversion4)).ToPointer();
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
