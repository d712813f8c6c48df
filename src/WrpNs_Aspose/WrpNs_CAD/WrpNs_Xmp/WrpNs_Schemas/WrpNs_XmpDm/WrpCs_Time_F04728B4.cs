/*
 * Wraps the Time type for an unmanaged caller. It offers a constructor from a Rational handle and
 * an int, accessors for Scale and Value, the XMP string form, and cast, type-test and reinterpret
 * entry points. Every call resolves arg_self again through GenericMarshaler.ToObjInstance and
 * casts it to Time, so the object stays on the managed side and only handles cross over. Getters
 * return IntPtr.Zero or 0 on failure and setters return nothing. Exceptions other than interrupts
 * are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_Time_F04728B4
    {
        /// <summary>
        /// arg_0 is resolved and cast to Rational before Time's constructor runs, so a handle of
        /// the wrong type fails without creating a Time. The new object is wrapped with
        /// FromNotNullInstance, and IntPtr.Zero comes back when any step throws.
        /// </summary>
        public static IntPtr ctor_000_Time(IntPtr arg_0, int arg_1)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.Schemas.XmpDm.Time((global::Aspose.CAD.Xmp.Types.Derived.Rational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) , arg_1));
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Time is upcast to XmpTypeBase and GetXmpRepresentation is called through that type.
        /// The resulting string is converted with FromString.
        /// </summary>
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.CAD.Xmp.Types.XmpTypeBase)(global::Aspose.CAD.Xmp.Schemas.XmpDm.Time)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation()) , PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps the Scale object in a handle. A failed cast of arg_self or a throwing getter
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Scale(IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Xmp.Schemas.XmpDm.Time)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters have no return value. A failed cast of either handle, or a throwing property
        /// setter, is visible only as an ExchangeHost report, and an interrupt leaves no trace at
        /// all.
        /// </summary>
        public static void set_Scale(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((global::Aspose.CAD.Xmp.Schemas.XmpDm.Time)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale = (global::Aspose.CAD.Xmp.Types.Derived.Rational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A result of 0 is ambiguous, because it is also a legitimate Value. Only the ExchangeHost
        /// report tells a failure apart.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.CAD.Xmp.Schemas.XmpDm.Time)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try {
                ((global::Aspose.CAD.Xmp.Schemas.XmpDm.Time)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (int)arg_0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant succeeds with FromObjInstance(null) written out. An object of another
        /// type returns 0 with *argOut_1 untouched. Any exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null) {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                var arg = obj as global::Aspose.CAD.Xmp.Schemas.XmpDm.Time;
                {if (arg != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg)).ToPointer();
                    return 1;
                }
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Non-null and wrong-type results fall to 0 through `as`. Only exceptions produce -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try {
                var arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Xmp.Schemas.XmpDm.Time;
                {if (arg != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg)).ToPointer();
                    return 1;
                }
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no guard, so a throwing ToNotNullInstance propagates instead of
        /// returning 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.Xmp.Schemas.XmpDm.Time)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a non-Time handle. That case is reported and returns 0, the same
        /// value as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Schemas.XmpDm.Time)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Time). It returns 0 only if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Schemas.XmpDm.Time))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
