/*
 * Lets an unmanaged caller compare TimeFormat objects, fetch ten of its static formats, and cast,
 * test or reinterpret handles as TimeFormat. Incoming handles are resolved with
 * GenericMarshaler.ToObjInstance, ToNotNullInstance or ToVarInstance, and outgoing objects are
 * wrapped with FromObjInstance, so only IntPtr handles cross the boundary. The getsa_ accessors
 * take no arguments and wrap one static member each. Failure handling is shared: an interrupt
 * exception is swallowed, any other exception goes to ExchangeHost.ReportException, and the method
 * returns its failure value. btp_IsAssignable is the one method without that guard.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_TimeForm_0393EBFD
    {
        /// <summary>
        /// The I1 marshalling sends the bool across as a single byte. Both handles are cast to
        /// TimeFormat, so a handle to another type throws InvalidCastException. That exception is
        /// reported and returns false, which the caller cannot tell apart from a real inequality.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                return ((global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Wraps the static Timecode24 member with FromObjInstance. IntPtr.Zero means reading or
        /// wrapping it threw.
        /// </summary>
        public static IntPtr getsa_Timecode24()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat.Timecode24);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Timecode25()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat.Timecode25);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This and the following getsa_ accessors follow the same pattern and differ only in which
        /// static member they wrap. A failure in any of them shows to the caller only as
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr getsa_DropTimecode2997()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat.DropTimecode2997);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_NonDropTimecode2997()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat.NonDropTimecode2997);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Timecode30()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat.Timecode30);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Timecode50()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat.Timecode50);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_DropTimecode5994()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat.DropTimecode5994);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_NonDropTimecode5994()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat.NonDropTimecode5994);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Timecode60()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat.Timecode60);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Timecode23976()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat.Timecode23976);
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant counts as success: FromObjInstance(null) is written out and 1 returned,
        /// so null passes as a TimeFormat. A non-null object of another type gives 0 and leaves
        /// *argOut_1 untouched. An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null) {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                // `as` yields null instead of throwing on a mismatch, which lets a wrong type
                // reach the plain 0 return without going through the exception path.
                var arg = obj as global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat;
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
        /// There is no separate null branch, unlike btp_CastTo. If ToNotNullInstance yields an
        /// object that is not a TimeFormat, `as` gives null and the method returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try {
                var arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat;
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
        /// An exception from ToNotNullInstance is not caught here and propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException on a handle of another type. That is
        /// reported and returns 0, so 0 covers both a type mismatch and an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the TimeFormat Type object. It returns 0 only when wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat))).ToPointer();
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
