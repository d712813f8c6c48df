/*
 * Wraps Timecode, which the code builds from a TimeFormat and a string, for an unmanaged caller.
 * It covers construction, XMP string form, equality, reading and writing Format and TimeValue, and
 * cast and type-query entry points. Strings arrive as PyStringArg pointers converted with
 * GenericMarshaler.ToString and leave through FromString. Objects move as handles through
 * ToObjInstance and FromObjInstance. Every call re-resolves its handles and keeps no state of its
 * own, and exceptions become a neutral result, with non-interrupt ones reported to ExchangeHost
 * first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_Timecode_CDD27D78
    {
        /// <summary>
        /// Both arguments are converted before the constructor runs, so a wrong-type format handle
        /// or an unreadable string fails before any Timecode exists. Either failure returns
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_Timecode(IntPtr arg_0, PyStringArg *arg_1)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode((global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) , global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Timecode is upcast to XmpTypeBase and GetXmpRepresentation is called through that
        /// type. The string then goes out through FromString.
        /// </summary>
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.CAD.Xmp.Types.XmpTypeBase)(global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation()) , PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Equality is Timecode.Equals on the two resolved objects. If either handle is not a
        /// Timecode, the cast throws, which is reported and returns false, so false alone does not
        /// prove inequality.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                return ((global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Wraps the current TimeFormat in a handle. IntPtr.Zero signals a failed cast or getter.
        /// </summary>
        public static IntPtr get_Format(IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a TimeFormat, or the cast throws before the property is touched.
        /// Because nothing is returned, the caller sees failure only through the ExchangeHost
        /// report.
        /// </summary>
        public static void set_Format(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format = (global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the TimeValue string through FromString. IntPtr.Zero comes back if resolving
        /// arg_self or reading the property throws.
        /// </summary>
        public static IntPtr get_TimeValue(IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeValue , PyExceptionOrigin.PyInterrupt);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PyStringArg is converted with ToString before assignment. Any rejection of the text
        /// by the property setter surfaces only as a reported exception, since the method returns
        /// nothing.
        /// </summary>
        public static unsafe void set_TimeValue(IntPtr arg_self, PyStringArg *arg_0)
        {
            try {
                ((global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeValue = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three results: null input returns 1 with FromObjInstance(null) written, a non-Timecode
        /// returns 0 with *argOut_1 untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null) {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                var arg = obj as global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode;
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
        /// Resolution goes through ToNotNullInstance, and a result that is not a Timecode falls to
        /// 0 through `as`. Only exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try {
                var arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode;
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
        /// This method has no guard, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a non-Timecode handle. That is reported and returns 0,
        /// indistinguishable from an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Timecode). It returns 0 only when wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode))).ToPointer();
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
