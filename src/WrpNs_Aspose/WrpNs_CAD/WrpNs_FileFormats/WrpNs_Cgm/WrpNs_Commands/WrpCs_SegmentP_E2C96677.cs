/*
 * Wraps the CGM segment-priority-extent command, which carries a Min and a Max int, as flat static
 * functions for a caller working with IntPtr and VariantArg* handles. GenericMarshaler turns
 * handles into objects on entry and objects back into handles on exit, and each function does one
 * constructor, method or property call in between. PyInterruptContextException is caught and
 * ignored, other exceptions are reported through ExchangeHost.ReportException, and a default or
 * error code is returned, except in btp_IsAssignable, which catches nothing. The btp_ functions
 * let the host test, cast and reinterpret handles as SegmentPriorityExtend and fetch its Type.
 */
using Aspose.CAD.FileFormats.Cgm;
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_SegmentP_E2C96677
    {
        /// <summary>
        /// Creates a command for the CgmFile behind arg_0 and returns its handle, or IntPtr.Zero on
        /// any failure.
        /// </summary>
        public static System.IntPtr ctor_000_SegmentPriorityExtend(System.IntPtr arg_0)
        {
            System.IntPtr result;
            try
            {
                // A non-CgmFile handle throws InvalidCastException at this cast; the general catch
                // reports it.
                SegmentPriorityExtend obj =
                    new SegmentPriorityExtend((CgmFile) GenericMarshaler.ToObjInstance(arg_0));
                result = GenericMarshaler.FromNotNullInstance((object) obj);
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts give back the zero handle silently, without a report.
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
        /// Overload that also hands arg_1 and arg_2 to the constructor as ints; this wrapper does
        /// not compare them or check their order.
        /// </summary>
        public static System.IntPtr ctor_001_SegmentPriorityExtend(System.IntPtr arg_0, int arg_1, int arg_2)
        {
            System.IntPtr result;
            try
            {
                SegmentPriorityExtend obj = new SegmentPriorityExtend((CgmFile) GenericMarshaler.ToObjInstance(arg_0), arg_1,
                    arg_2);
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
        /// Casts arg_self and arg_0 before the call, so a handle of the wrong type throws, is
        /// reported, and ReadFromBinary never runs.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command) (SegmentPriorityExtend) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
                    (IBinaryReader) GenericMarshaler.ToVarInstance(arg_0));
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
        /// Sends the command to the IBinaryWriter behind arg_0; with a void return, a failure shows
        /// up only via ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command) (SegmentPriorityExtend)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
                    (IBinaryWriter) GenericMarshaler.ToVarInstance(arg_0));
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
        /// Clear-text counterpart of WriteAsBinary, taking an IClearTextWriter handle.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command) (SegmentPriorityExtend) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
                    (IClearTextWriter) GenericMarshaler.ToVarInstance(arg_0));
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
        /// Returns Min, or 0 if an exception was caught, so a 0 result is ambiguous on its own.
        /// </summary>
        public static int get_Min(System.IntPtr arg_self)
        {
            int result;
            try
            {
                result = ((SegmentPriorityExtend) GenericMarshaler.ToObjInstance(arg_self)).Min;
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
        /// Sets Min without comparing it to Max here; any ordering rule between the two is left to
        /// the property setter.
        /// </summary>
        public static void set_Min(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                SegmentPriorityExtend obj = (SegmentPriorityExtend) GenericMarshaler.ToObjInstance(arg_self);
                obj.Min = arg_0;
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
        /// Returns Max, with the same 0-on-exception behavior as get_Min.
        /// </summary>
        public static int get_Max(System.IntPtr arg_self)
        {
            int result;
            try
            {
                result = ((SegmentPriorityExtend) GenericMarshaler.ToObjInstance(arg_self)).Max;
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
        /// Assigns arg_0 to Max as is; for example Max = 1 while Min = 5 is not rejected by this
        /// wrapper.
        /// </summary>
        public static void set_Max(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                SegmentPriorityExtend obj = (SegmentPriorityExtend) GenericMarshaler.ToObjInstance(arg_self);
                obj.Max = arg_0;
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
        /// Outcomes: 1 with argOut_1 written for null or a SegmentPriorityExtend, 0 with argOut_1
        /// untouched for other types, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            int result;
            try
            {
                object valueRef = GenericMarshaler.ToVarInstance(arg_0);
                // Null casts successfully; argOut_1 receives the marshaled null.
                if (valueRef == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueRef).ToPointer();
                    result = 1;
                    return result;
                }

                SegmentPriorityExtend outRef;
                // as gives null instead of throwing when the value is another type, sending it to
                // the 0 return.
                if ((outRef = valueRef as SegmentPriorityExtend) != null)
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
        /// Takes an object handle instead of a VariantArg, resolves it with ToNotNullInstance, and
        /// has no explicit null branch; codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            int result;
            try
            {
                object a = GenericMarshaler.ToNotNullInstance(arg_0);
                SegmentPriorityExtend b;
                if ((b = a as SegmentPriorityExtend) != null)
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
        /// 1 for a SegmentPriorityExtend or subclass, otherwise 0; having no try/catch, it lets an
        /// exception from handle resolution reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            int result;
            if (GenericMarshaler.ToNotNullInstance(arg_0) is SegmentPriorityExtend)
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
                // Casting directly means a mismatched handle throws InvalidCastException, which is
                // reported and turned into a 0 return.
                SegmentPriorityExtend a = (SegmentPriorityExtend) GenericMarshaler.ToObjInstance(arg_0);
                // If writing argOut_1 throws after result is set, the catch still returns 0, so 1
                // only comes back once the pointer is written.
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
        /// Writes a handle for typeof(SegmentPriorityExtend) into argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            int result;
            try
            {
                result = 1;
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SegmentPriorityExtend)).ToPointer();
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
