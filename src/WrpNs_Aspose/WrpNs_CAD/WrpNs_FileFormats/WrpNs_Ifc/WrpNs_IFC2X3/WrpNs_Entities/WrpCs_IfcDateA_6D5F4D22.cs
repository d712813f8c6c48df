/*
 * Exposes IfcDateAndTime2X3 to native callers as static entry points over GenericMarshaler
 * handles. A caller makes an instance through the constructor entry and passes the handle back as
 * arg_self. With it, the caller reads or replaces the date part, an IfcCalendarDate2X3, and the
 * time part, an IfcLocalTime2X3, each passed as an object handle. The two parts are set
 * independently, so a caller filling in both makes two setter calls, in either order. The btp_
 * helpers test, cast or re-wrap handles as this type and return its Type object. Every method
 * except btp_IsAssignable turns exceptions into failure values, reporting each one through
 * ExchangeHost unless it is the interrupt exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

    public static class WrpCs_IfcDateA_6D5F4D22
    {
        /// ctor Void .ctor()
        public static IntPtr ctor_000_IfcDateAndTime2X3()
        {
            try
            {
                // The constructed object is never null, so the not-null wrapper is used and a zero
                // handle can come only from the catches.
                IfcDateAndTime2X3 result = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDateAndTime2X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception returns IntPtr.Zero but, unlike the general catch, makes
                // no report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_DateComponent(IntPtr arg_self)
        {
            try
            {
                // arg_self must unwrap to IfcDateAndTime2X3 or a subclass; otherwise the cast
                // throws, and the getter reports it and returns IntPtr.Zero.
                IfcDateAndTime2X3 self = (IfcDateAndTime2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = self.DateComponent;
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

        public static void set_DateComponent(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDateAndTime2X3 self = (IfcDateAndTime2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The date cast runs before the assignment, so a handle to any other type leaves
                // DateComponent unchanged; the report is the only sign of that failure.
                IfcCalendarDate2X3 var_0 = (IfcCalendarDate2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                self.DateComponent = var_0;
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

        public static IntPtr get_TimeComponent(IntPtr arg_self)
        {
            try
            {
                IfcDateAndTime2X3 self = (IfcDateAndTime2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The time part is read and wrapped on its own, independent of DateComponent.
                var result = self.TimeComponent;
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

        public static void set_TimeComponent(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDateAndTime2X3 self = (IfcDateAndTime2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The argument must unwrap to IfcLocalTime2X3 or a derived type; a mismatch throws
                // before TimeComponent is assigned, so the old value stays.
                IfcLocalTime2X3 var_0 = (IfcLocalTime2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                self.TimeComponent = var_0;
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
                // A null variant is treated as a successful cast: the wrapped null is written and
                // 1 returned, so 1 alone does not mean a live object.
                if (ovj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ovj).ToPointer();
                    return 1;
                }

                var castTo = ovj as IfcDateAndTime2X3;
                if (castTo != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }
                // 0 means a non-null object that is not this type, and argOut_1 is left untouched;
                // -1 means an exception.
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
                // Unlike btp_CastTo, this takes a handle via ToNotNullInstance with no null
                // branch; a mismatch returns 0 without writing argOut_1.
                var castAs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcDateAndTime2X3;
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
            // This method has no try block, so exceptions from unwrapping reach the caller
            // directly.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcDateAndTime2X3) ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast turns a wrong-typed object into a reported InvalidCastException and a
            // 0 return; a null reference passes the cast and is re-wrapped.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcDateAndTime2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Wraps typeof(IfcDateAndTime2X3) without any instance; the result is 1 unless an
            // exception is caught, which gives 0.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcDateAndTime2X3)).ToPointer();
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
