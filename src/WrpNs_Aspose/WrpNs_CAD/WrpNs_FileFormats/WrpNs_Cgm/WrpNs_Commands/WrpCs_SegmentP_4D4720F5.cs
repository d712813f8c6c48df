/*
 * Lets a handle-based host create and use CGM segment pick-priority commands, each entry point
 * resolving its IntPtr or VariantArg* handles through GenericMarshaler and doing a single
 * constructor, method or property call. Results that are objects go back as handles, and ints pass
 * through unchanged. All members but btp_IsAssignable catch every exception: a
 * PyInterruptContextException is dropped silently, anything else is sent to
 * ExchangeHost.ReportException, and the member returns a default or error code. The btp_ members
 * answer type questions for the host, testing, casting and reinterpreting handles as
 * SegmentPickPriority and returning its runtime Type.
 */
using Aspose.CAD.FileFormats.Cgm;
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_SegmentP_4D4720F5
    {
        /// <summary>
        /// Returns a handle to a new command tied to the CgmFile behind arg_0, or IntPtr.Zero if
        /// resolving the file, casting it or constructing fails.
        /// </summary>
        public static System.IntPtr ctor_000_SegmentPickPriority(System.IntPtr arg_0)
        {
            System.IntPtr result;
            try
            {
                // If arg_0 resolves to something other than a CgmFile, the cast throws and the
                // general catch reports it.
                SegmentPickPriority obj =
                    new SegmentPickPriority((CgmFile) GenericMarshaler.ToObjInstance(arg_0));
                result = GenericMarshaler.FromNotNullInstance((object) obj);
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt yields the zero handle without a report.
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
        /// Second constructor: arg_1 and arg_2 go to SegmentPickPriority as plain ints with no
        /// conversion or range check in this wrapper.
        /// </summary>
        public static System.IntPtr ctor_001_SegmentPickPriority(System.IntPtr arg_0, int arg_1, int arg_2)
        {
            System.IntPtr result;
            try
            {
                SegmentPickPriority obj = new SegmentPickPriority((CgmFile) GenericMarshaler.ToObjInstance(arg_0), arg_1,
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
        /// The SegmentPickPriority cast runs before ReadFromBinary, so a handle of another type
        /// throws InvalidCastException, gets reported, and nothing is read.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command) (SegmentPickPriority) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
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
        /// Serializes through the IBinaryWriter behind arg_0; as a void method it signals failure
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command) (SegmentPickPriority) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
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
        /// Same as WriteAsBinary but with an IClearTextWriter.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command) (SegmentPickPriority) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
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
        /// A caught exception returns 0, the same value as an Identifier that really is 0.
        /// </summary>
        public static int get_Identifier(System.IntPtr arg_self)
        {
            int result;
            try
            {
                result = ((SegmentPickPriority) GenericMarshaler.ToObjInstance(arg_self)).Identifier;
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
        /// Passes arg_0 straight to the Identifier setter; on a wrong handle type the cast throws
        /// before any assignment.
        /// </summary>
        public static void set_Identifier(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                SegmentPickPriority obj = (SegmentPickPriority) GenericMarshaler.ToObjInstance(arg_self);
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

        /// <summary>
        /// Reads Prio; as with get_Identifier, a 0 result may also mean an exception was caught.
        /// </summary>
        public static int get_Prio(System.IntPtr arg_self)
        {
            int result;
            try
            {
                result = ((SegmentPickPriority) GenericMarshaler.ToObjInstance(arg_self)).Prio;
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
        /// No range check here; arg_0 reaches the Prio setter unchanged.
        /// </summary>
        public static void set_Prio(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                SegmentPickPriority obj = (SegmentPickPriority) GenericMarshaler.ToObjInstance(arg_self);
                obj.Prio = arg_0;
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
        /// Result codes: 1 when argOut_1 was written (null or a SegmentPickPriority), 0 for any
        /// other type with argOut_1 untouched, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            int result;
            try
            {
                object valueRef = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, and the handle written out is whatever
                // GenericMarshaler produces for null.
                if (valueRef == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueRef).ToPointer();
                    result = 1;
                    return result;
                }

                SegmentPickPriority outRef;
                // The as test returns null for a mismatched type instead of throwing, so those
                // values end at the 0 return.
                if ((outRef = valueRef as SegmentPickPriority) != null)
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
        /// Object-handle form of btp_CastTo: resolves arg_0 with ToNotNullInstance, has no explicit
        /// null branch, and returns 1, 0 or -1 with the same meaning.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            int result;
            try
            {
                object a = GenericMarshaler.ToNotNullInstance(arg_0);
                SegmentPickPriority b;
                if ((b = a as SegmentPickPriority) != null)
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
        /// Reports 1 for a SegmentPickPriority or any subclass, 0 otherwise; without a try/catch, a
        /// failure while resolving arg_0 reaches the caller as an exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            int result;
            if (GenericMarshaler.ToNotNullInstance(arg_0) is SegmentPickPriority)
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
                // A direct cast instead of a type test, so a mismatch throws InvalidCastException
                // and the method returns 0 after reporting it.
                SegmentPickPriority a = (SegmentPickPriority) GenericMarshaler.ToObjInstance(arg_0);
                // Setting result to 1 first does not leak a false success: if writing argOut_1
                // throws, the catch returns 0.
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
        /// Returns 1 after writing a handle to typeof(SegmentPickPriority) into argOut_0; 0 if that
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            int result;
            try
            {
                result = 1;
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SegmentPickPriority)).ToPointer();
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
