/*
 * Exposes RestrictedTextType to an outside caller as static functions working on handles and plain
 * integers. The enum value crosses the boundary as an int: the constructor and setter cast it to
 * RestrictedTextType.Type, and the getter casts it back. Each function converts handles with
 * GenericMarshaler and performs one action. Exceptions are caught inside: interrupts are dropped
 * silently, other errors go to ExchangeHost, and the function returns a default value.
 */
using System;

using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Enums;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Restrict_F593ADF9
    {
        /// <summary>
        /// Creates an instance tied to the CgmFile handle in arg_0, leaving the type to the
        /// constructor's default. Returns 0 on failure.
        /// </summary>
        public static nint ctor_000_RestrictedTextType(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new RestrictedTextType(
                (CgmFile)GenericMarshaler.ToObjInstance(arg_0)
                )); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Casts arg_1 to RestrictedTextType.Type without checking that it is a defined value. For
        /// example, 99 becomes Type value 99 and reaches the constructor unchanged, so any
        /// validation happens there or nowhere.
        /// </summary>
        public static nint ctor_001_RestrictedTextType(IntPtr arg_0, int arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new RestrictedTextType(
                (CgmFile)GenericMarshaler.ToObjInstance(arg_0), (RestrictedTextType.Type)arg_1
                )); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Reads from the reader in the variant through the Command type. Failures are reported and
        /// leave no return code.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        { try { ((Command)(RestrictedTextType)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        { try { ((Command)(RestrictedTextType)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        { try { ((Command)(RestrictedTextType)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        /// <summary>
        /// Returns the enum's underlying number. Failure also returns 0, which is indistinguishable
        /// from an enum member whose value is 0.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        { try { return (int)((RestrictedTextType)GenericMarshaler.ToObjInstance(arg_self)).Value; } catch (PyInterruptContextException) { return 0; } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }

        /// <summary>
        /// Like the constructor, accepts any int and casts it to the enum as is, so undefined
        /// numbers are stored without error at this layer.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0)
        { try { ((RestrictedTextType)GenericMarshaler.ToObjInstance(arg_self)).Value = (RestrictedTextType.Type)arg_0; } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        /// <summary>
        /// Returns 1 when argOut_1 receives a handle (including the null case), 0 for an object of
        /// another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not a mismatch. Its null handle is written out and the
                // function reports success.
                if (null == obj_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                RestrictedTextType obj_1 = obj_ as RestrictedTextType; if (null != obj_1) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer(); return 1; };
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// Reads a handle expected to be non-null, with no null shortcut. It uses the same 1, 0 and
        /// -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                object obj_1 = obj_ as RestrictedTextType; if (null != obj_1) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer(); return 1; };
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// Has no exception handling, so a conversion error propagates out to the caller instead of
        /// going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { if (null == (GenericMarshaler.ToNotNullInstance(arg_0) as RestrictedTextType)) { return 0; }; return 1; }

        /// <summary>
        /// A wrong object type fails the hard cast, and the resulting InvalidCastException is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RestrictedTextType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(RestrictedTextType) so the caller can identify the class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RestrictedTextType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
