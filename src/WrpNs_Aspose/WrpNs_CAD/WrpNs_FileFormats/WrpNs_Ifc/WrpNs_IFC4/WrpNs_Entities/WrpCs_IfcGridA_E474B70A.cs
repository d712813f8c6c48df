/*
 * Lets native callers create IfcGridAxis4 objects, read or replace their AxisTag, AxisCurve and
 * SameSense values, and check or convert handles to that type. Each getter resolves the self
 * handle, reads the property and marshals it back. Each setter resolves self, casts the incoming
 * handle's object to the property's declared type and assigns it. Apart from btp_IsAssignable,
 * failures come back as a zero handle, a silent no-op or a return code, and exceptions other than
 * PyInterruptContextException also go to ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection.Emit;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGridA_E474B70A
    {
        // Constructors
        public static System.IntPtr ctor_000_IfcGridAxis4()
        {
            // Either catch branch returns a zero handle, which marks a failed construction;
            // success goes through FromNotNullInstance, since new never yields null.
            try
            {
                IfcGridAxis4 result = new IfcGridAxis4();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return new System.IntPtr(0);
            }
        }

        // Get Backend Fields
        public static System.IntPtr get_AxisTag(System.IntPtr @arg_self)
        {
            try
            {
                IfcGridAxis4 self = (IfcGridAxis4)(GenericMarshaler.ToObjInstance(@arg_self));
                // The value goes out through FromObjInstance, the same call btp_CastTo makes for a
                // null source, so an unset AxisTag still passes through the path that accepts
                // null.
                return GenericMarshaler.FromObjInstance(self.AxisTag);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(System.IntPtr);
            }
        }

        // Set Backend Fields
        public static void set_AxisTag(System.IntPtr @arg_self, System.IntPtr @arg_0)
        {
            try
            {
                IfcGridAxis4 self = (IfcGridAxis4)(GenericMarshaler.ToObjInstance(@arg_self));
                // The incoming object is cast to IfcLabel4; a handle to any other type throws, so
                // the property keeps its old value and the error is only reported, since the
                // setter returns nothing.
                self.AxisTag = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(@arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // Get Backend Fields
        public static System.IntPtr get_AxisCurve(System.IntPtr @arg_self)
        {
            try
            {
                // A self handle for another type fails this cast, which is reported, and the
                // getter returns the zero handle.
                IfcGridAxis4 self = (IfcGridAxis4)(GenericMarshaler.ToObjInstance(@arg_self));
                return GenericMarshaler.FromObjInstance(self.AxisCurve);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(System.IntPtr);
            }
        }

        // Set Backend Fields
        public static void set_AxisCurve(System.IntPtr @arg_self, System.IntPtr @arg_0)
        {
            try
            {
                IfcGridAxis4 self = (IfcGridAxis4)(GenericMarshaler.ToObjInstance(@arg_self));
                // Here the incoming object must cast to IfcCurve4, and the assignment happens only
                // after that cast succeeds.
                self.AxisCurve = ((IfcCurve4)(GenericMarshaler.ToObjInstance(@arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // Get Backend Fields
        public static System.IntPtr get_SameSense(System.IntPtr @arg_self)
        {
            try
            {
                IfcGridAxis4 self = (IfcGridAxis4)(GenericMarshaler.ToObjInstance(@arg_self));
                return GenericMarshaler.FromObjInstance(self.SameSense);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(System.IntPtr);
            }
        }

        // Set Backend Fields
        public static void set_SameSense(System.IntPtr @arg_self, System.IntPtr @arg_0)
        {
            try
            {
                IfcGridAxis4 self = (IfcGridAxis4)(GenericMarshaler.ToObjInstance(@arg_self));
                // SameSense takes an IfcBoolean4 object handle, not a raw int as PredefinedType
                // does for its enum, so callers must first create or obtain that object.
                self.SameSense = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)(GenericMarshaler.ToObjInstance(@arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // Cast Support
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @srcAsObj = ((object)(GenericMarshaler.ToVarInstance(@arg_0)));
                // ToVarInstance reads a variant argument rather than a plain handle, and a null
                // source counts as a successful cast: the null handle is written and 1 is
                // returned.
                if (@srcAsObj == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@srcAsObj).ToPointer();
                    return 1;
                }
                IfcGridAxis4 @downcasted = @srcAsObj as IfcGridAxis4;
                if (@downcasted != (object)null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@downcasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A return of -1 marks an exception and is kept apart from 0, so a caller can tell
                // a type mismatch from a failure.
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // Cast Support
        public unsafe static int btp_CastAs(System.IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                // This variant resolves a plain handle with ToNotNullInstance and has no null
                // branch, so it returns 1 only when an IfcGridAxis4 or a subclass was written.
                object @srcAsObj = ((object)(GenericMarshaler.ToNotNullInstance(@arg_0)));
                IfcGridAxis4 @downcasted = @srcAsObj as IfcGridAxis4;
                if (@downcasted != (object)null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@downcasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // Cast Support
        public static int btp_IsAssignable(System.IntPtr @arg_0)
        {
            {
                // No try block surrounds this check, so an exception from ToNotNullInstance leaves
                // the method unreported instead of turning into a code; otherwise it answers 1 or
                // 0 and writes nothing.
                object obj = ((object)(GenericMarshaler.ToNotNullInstance(@arg_0)));
                return obj is IfcGridAxis4 ? 1 : 0;
            }
        }

        // Cast Support
        public unsafe static int btp_ReInterpretObj(System.IntPtr @arg_0, void** @argOut_1)
        {
            // Uses a direct cast, so a wrong type throws InvalidCastException, which is reported
            // and returned as 0; unlike btp_CastTo, there is no -1.
            try
            {
                *@argOut_1 = GenericMarshaler.FromObjInstance((IfcGridAxis4)(GenericMarshaler.ToObjInstance(@arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcGridAxis4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
