/*
 * Exposes a DwfWhipLineStyle to callers that hold only native-sized integer handles. The
 * constructor wraps a new instance with GenericMarshaler and returns its handle. The getters turn
 * a handle back into the object and hand out handles for its JoinStyle, StartCap and EndCap
 * values. The btp_ entry points answer type questions about a handle. Methods that catch
 * exceptions return quietly on a PyInterruptContextException and pass any other exception to
 * ExchangeHost.ReportException before returning a failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service
{
    /// <summary>
    /// Holds no state of its own, so every call depends only on the handle passed in and on how
    /// GenericMarshaler resolves it.
    /// </summary>
    public static class WrpCs_DwfWhipL_8A275FEC // class Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineStyle
    {
        /// <summary>
        /// Creates a DwfWhipLineStyle with its parameterless constructor and returns a handle for
        /// it. Both failure paths end in 0, so a zero result means no object was made. An ordinary
        /// exception is reported, while an interrupt is not.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint ctor_000_DwfWhipLineStyle() // constructor .ctor()
        {
            try
            {
                var retVal_0 = new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineStyle();
                // FromNotNullInstance fits here because an object produced by new cannot be null.
                return GenericMarshaler.FromNotNullInstance(retVal_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
            }

            // Reached only after the general catch, since every other path returns first;
            // default(nint) is 0.
            return default(nint);
        }

        /// <summary>
        /// Resolves arg_self to the line style and returns a handle for its JoinStyle. If the
        /// handle resolves to some other type, the cast throws InvalidCastException, which is
        /// reported, and the result is 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint get_JoinStyle([MarshalAs(UnmanagedType.SysInt)] nint arg_self) // getter JoinStyle
        {
            try
            {
                var selfMarsh = (DwfWhipLineStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The property value is passed as object, so a value-type JoinStyle would be boxed
                // before FromObjInstance makes a handle for it.
                return GenericMarshaler.FromObjInstance((System.Object)selfMarsh.JoinStyle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
            }

            return default(nint);
        }

        /// <summary>
        /// Same resolve-then-wrap sequence as get_JoinStyle, reading StartCap instead; any failure
        /// returns 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint get_StartCap([MarshalAs(UnmanagedType.SysInt)] nint arg_self) // getter StartCap
        {
            try
            {
                var selfMarsh = (DwfWhipLineStyle)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance((System.Object)selfMarsh.StartCap);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
            }

            return default(nint);
        }

        /// <summary>
        /// Mirrors get_StartCap for EndCap, with the same 0 result on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint get_EndCap([MarshalAs(UnmanagedType.SysInt)] nint arg_self) // getter EndCap
        {
            try
            {
                var selfMarsh = (DwfWhipLineStyle)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance((System.Object)selfMarsh.EndCap);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
            }

            return default(nint);
        }

        /// <summary>
        /// Native-callable check that a variant argument holds a DwfWhipLineStyle. It returns 1
        /// when argOut_1 was written, 0 when the value is another type and nothing was written, and
        /// -1 when an exception occurred.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle FromObjInstance makes for
                // null is written out and 1 is returned, so a 1 does not guarantee a line style.
                if (v == null)
                {
                    * (void**)argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                // The is-pattern also accepts any subclass of DwfWhipLineStyle.
                if (v is DwfWhipLineStyle vObjTyped)
                {
                    * (void**)argOut_1 = GenericMarshaler.FromObjInstance(vObjTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 instead of rethrowing matters because an exception must not escape
                // an UnmanagedCallersOnly method back into native code.
                return -1;
            }
            catch (Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but takes an object handle resolved with ToNotNullInstance, so there is
        /// no separate null branch. The 1, 0 and -1 results mean the same.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is DwfWhipLineStyle objTyped)
                {
                    * (void**)argOut_1 = GenericMarshaler.FromObjInstance(objTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a DwfWhipLineStyle or a subclass,
        /// without writing any output.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static int btp_IsAssignable([MarshalAs(UnmanagedType.SysInt)] nint arg_0)
        {
            
            return (GenericMarshaler.ToNotNullInstance(arg_0) is DwfWhipLineStyle) ? 1 : 0;
        }
        /// <summary>
        /// Unlike the cast checks, this forces the conversion. A non-matching object makes the cast
        /// throw, which is reported and turned into 0. Here 0 means failure and 1 success, and
        /// there is no -1 code.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = (DwfWhipLineStyle)GenericMarshaler.ToObjInstance(arg_0);
                * (void**)argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of DwfWhipLineStyle itself, not for an instance.
        /// Returns 1, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * (void**)argOut_0  = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
                return 0;
            }
        }

    } // class DwfWhipLineStyle
	
}
