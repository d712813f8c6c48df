/*
 * Exposes the CGM segment-highlighting command to a host that holds object handles (IntPtr or
 * VariantArg*) instead of managed references. Each entry point turns its handles back into objects
 * with GenericMarshaler, does one constructor call, method call or property access, and marshals
 * any object result back into a handle. Every member except btp_IsAssignable wraps its body the
 * same way: a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default or error code is returned, so no exception leaves
 * those members. The btp_ members give the host type tests, casts and the runtime Type for
 * SegmentHighlighting.
 */
using Aspose.CAD.FileFormats.Cgm;
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_SegmentH_16635093
    {
        /// <summary>
        /// Builds a command bound to the CgmFile behind arg_0 and returns a handle to it; every
        /// failure path returns IntPtr.Zero, so a zero handle is the caller's failure signal.
        /// </summary>
        public static System.IntPtr ctor_000_SegmentHighlighting(System.IntPtr arg_0)
        {
            System.IntPtr result;
            try
            {
                // The explicit CgmFile cast throws InvalidCastException if arg_0 resolves to
                // another type, which lands in the general catch below and is reported.
                SegmentHighlighting obj = new SegmentHighlighting((CgmFile) GenericMarshaler.ToObjInstance(arg_0));
                result = GenericMarshaler.FromNotNullInstance((object) obj);
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is not reported; the caller just sees the zero handle.
                result = default;
                return result;
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
                return default;
            }
        }

        /// <summary>
        /// Same as ctor_000 but also passes arg_1 and a highlighting value that the host sends as a
        /// plain int.
        /// </summary>
        public static System.IntPtr ctor_001_SegmentHighlighting(System.IntPtr arg_0, int arg_1, int arg_2)
        {
            System.IntPtr result;
            try
            {
                // The int-to-enum cast does no range check, so for example arg_2 = 99 reaches the
                // constructor as Highlighting value 99 even if no member has that value.
                SegmentHighlighting obj = new SegmentHighlighting((CgmFile) GenericMarshaler.ToObjInstance(arg_0), arg_1, (SegmentHighlighting.Highlighting) arg_2);
                result = GenericMarshaler.FromNotNullInstance((object) obj);
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                result = default;
                return result;
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
                return default;
            }
        }

        /// <summary>
        /// Resolves arg_self as SegmentHighlighting and arg_0 as an IBinaryReader before the call,
        /// so a wrong type for either handle throws InvalidCastException, which is reported, and
        /// ReadFromBinary is not called.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command) (SegmentHighlighting) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
            }
        }

        /// <summary>
        /// Writes the command through the IBinaryWriter behind arg_0; the method returns void, so a
        /// failed write reaches the host only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command) (SegmentHighlighting) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
            }
        }

        /// <summary>
        /// Same pattern as WriteAsBinary, with an IClearTextWriter handle.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command) (SegmentHighlighting) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
            }
        }

        /// <summary>
        /// Returns 0 both for a stored Identifier of 0 and after any caught exception, so zero
        /// alone does not prove success.
        /// </summary>
        public static int get_Identifier(System.IntPtr arg_self)
        {
            int result;
            try
            {
                result = ((SegmentHighlighting) GenericMarshaler.ToObjInstance(arg_self)).Identifier;
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                result = default;
                return result;
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
                return default;
            }
        }

        /// <summary>
        /// Assigns arg_0 unchanged; any check on the new value is left to the Identifier setter.
        /// </summary>
        public static void set_Identifier(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                SegmentHighlighting obj = (SegmentHighlighting) GenericMarshaler.ToObjInstance(arg_self);
                obj.Identifier = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
            }
        }
        
		public static int get_Value(System.IntPtr arg_self)
        {
            int result;
            try
            {
                // The Highlighting enum is flattened to its numeric value for the host.
                result = (int) ((SegmentHighlighting) GenericMarshaler.ToObjInstance(arg_self)).Value;
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                result = default;
                return result;
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
                return default;
            }
        }

        public static void set_Value(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                SegmentHighlighting obj = (SegmentHighlighting) GenericMarshaler.ToObjInstance(arg_self);
                // Mirror of get_Value: the int is cast back to Highlighting without validation, so
                // a value with no defined member reaches the setter as is.
                obj.Value = (SegmentHighlighting.Highlighting) arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
            }
        }

        /// <summary>
        /// Tries to view the value in a VariantArg as SegmentHighlighting: 1 means argOut_1
        /// received a handle, 0 means the value has another type and argOut_1 is left untouched,
        /// and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            int result;
            try
            {
                object valueRef = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled form of null is
                // written out.
                if (valueRef == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueRef).ToPointer();
                    result = 1;
                    return result;
                }

                SegmentHighlighting outRef;
                // The as operator yields null for other types instead of throwing, which routes
                // them to the 0 return.
                if ((outRef = valueRef as SegmentHighlighting) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(outRef).ToPointer();
                    result = 1;
                    return result;
                }

                result = (int) 0U;
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                result = -1;
                return result;
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle resolved with ToNotNullInstance and has no
        /// separate null branch; the same 1, 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            int result;
            try
            {
                object a = GenericMarshaler.ToNotNullInstance(arg_0);
                SegmentHighlighting b;
                if ((b = a as SegmentHighlighting) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    result = 1;
                    return result;
                }

                result = (int) 0U;
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                result = -1;
                return result;
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a SegmentHighlighting or a subclass, else 0; it
        /// has no try/catch, so an exception while resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            int result;
            if (GenericMarshaler.ToNotNullInstance(arg_0) is SegmentHighlighting)
            {
                result = 1;
                return result;
            }

            result = (int) 0U;
            return result;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            int result;
            try
            {
                // A hard cast rather than a test: a mismatched object throws InvalidCastException,
                // which the general catch reports and turns into 0.
                SegmentHighlighting a = (SegmentHighlighting) GenericMarshaler.ToObjInstance(arg_0);
                // result is set to 1 before the pointer is written, but if marshaling the handle
                // throws, the catch returns 0 instead.
                result = 1;
                *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                result = (int) 0U;
                return result;
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
                return (int) 0U;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of SegmentHighlighting into argOut_0 and returns 1,
        /// or returns 0 if marshaling the Type fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            int result;
            try
            {
                result = 1;
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SegmentHighlighting)).ToPointer();
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                result = (int) 0U;
                return result;
            }
            catch (Exception ep)
            {
                ExchangeHost.ReportException(ep);
                return (int) 0U;
            }
        }
    }
}
