/*
 * Exposes RestrictedText to an outside caller through static entry points that carry only handles,
 * doubles, a string pointer and one-byte booleans. Every entry point converts its handles with
 * GenericMarshaler and then performs a single action on the object: construction, a Command read
 * or write, a property get or set, or a type check. Every exception is caught inside the entry
 * point. PyInterruptContextException is swallowed, other exceptions are reported to ExchangeHost,
 * and the caller gets 0, false, -1 or nothing. Properties are plain pass-throughs, so any rule on
 * DeltaWidth, DeltaHeight or Final lives in RestrictedText itself.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Enums;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Restrict_4D422959
    {
        /// <summary>
        /// Creates an instance bound only to the CgmFile handle in arg_0 and returns its handle, or
        /// 0 if anything throws.
        /// </summary>
        public static nint ctor_000_RestrictedText(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new RestrictedText(
                (CgmFile)GenericMarshaler.ToObjInstance(arg_0)
                )); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Converts the string pointer with GenericMarshaler.ToString and the point handle to
        /// CgmPoint, then passes all six values to the constructor in the order received. The final
        /// bool arrives as a single byte because of the I1 marshaling, so the caller must send one
        /// byte, not a four-byte integer.
        /// </summary>
        public static unsafe nint ctor_001_RestrictedText(IntPtr arg_0, PyStringArg* arg_1, IntPtr arg_2, double arg_3, double arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5)
        {
            try { return GenericMarshaler.FromNotNullInstance(new RestrictedText(
                (CgmFile)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (CgmPoint)GenericMarshaler.ToObjInstance(arg_2), (double)arg_3, (double)arg_4, (bool)arg_5
                )); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Calls ReadFromBinary as seen through Command, with the reader taken from a variant
        /// argument. A failed read produces a report but no result the caller can check.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        { try { ((Command)(RestrictedText)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        { try { ((Command)(RestrictedText)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        { try { ((Command)(RestrictedText)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        /// <summary>
        /// Returns 0.0 on failure, which cannot be told apart from a stored width of 0.0 without
        /// the exception report.
        /// </summary>
        public static double get_DeltaWidth(IntPtr arg_self)
        { try { return ((RestrictedText)GenericMarshaler.ToObjInstance(arg_self)).DeltaWidth; } catch (PyInterruptContextException) { return default(double); } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(double); } }

        /// <summary>
        /// Stores arg_0 unchanged. This layer applies no range check, so a negative or NaN value
        /// reaches the property as given.
        /// </summary>
        public static void set_DeltaWidth(IntPtr arg_self, double arg_0)
        { try { ((RestrictedText)GenericMarshaler.ToObjInstance(arg_self)).DeltaWidth = (double)arg_0; } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        public static double get_DeltaHeight(IntPtr arg_self)
        { try { return ((RestrictedText)GenericMarshaler.ToObjInstance(arg_self)).DeltaHeight; } catch (PyInterruptContextException) { return default(double); } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(double); } }

        public static void set_DeltaHeight(IntPtr arg_self, double arg_0)
        { try { ((RestrictedText)GenericMarshaler.ToObjInstance(arg_self)).DeltaHeight = (double)arg_0; } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        /// <summary>
        /// The return value is marshaled as one byte. Failure yields false, the same as a stored
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Final(IntPtr arg_self)
        { try { return ((RestrictedText)GenericMarshaler.ToObjInstance(arg_self)).Final; } catch (PyInterruptContextException) { return default(bool); } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(bool); } }

        /// <summary>
        /// The incoming flag is also a single byte. Zero means false and any nonzero byte means
        /// true.
        /// </summary>
        public static void set_Final(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        { try { ((RestrictedText)GenericMarshaler.ToObjInstance(arg_self)).Final = (bool)arg_0; } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        /// <summary>
        /// Returns 1 on a successful cast or a null input, 0 when the object is not RestrictedText,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and written out as the null handle, so a null input still
                // returns 1.
                if (null == obj_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                RestrictedText obj_1 = obj_ as RestrictedText; if (null != obj_1) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer(); return 1; };
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// Reads a handle that is expected to be non-null rather than a variant, and does not take
        /// the null path of btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                object obj_1 = obj_ as RestrictedText; if (null != obj_1) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer(); return 1; };
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// Runs outside any try block, so an exception raised while converting arg_0 is not sent to
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { if (null == (GenericMarshaler.ToNotNullInstance(arg_0) as RestrictedText)) { return 0; }; return 1; }

        /// <summary>
        /// The hard cast turns a wrong type into InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RestrictedText)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Writes a handle for typeof(RestrictedText) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RestrictedText)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
