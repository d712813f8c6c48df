/*
 * Exposes the BeginCompoundTextPath CGM command through static entry points that work on marshaled
 * handles. A single constructor binds the command to a CgmFile handle. Three call_ methods forward
 * binary reading, binary writing and clear-text writing to the Command base type, and the btp_
 * methods answer type checks and casts. Failures come back as IntPtr.Zero, 0 or -1 instead of
 * exceptions; only btp_IsAssignable lets an exception escape.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.PyGC;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_BeginCom_B33C5E5F
    {
        /// <summary>
        /// The only constructor. arg_0 must resolve to a CgmFile or the cast throws, which is
        /// reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_BeginCompoundTextPath(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BeginCompoundTextPath(((CgmFile)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the zero handle without being reported; every other
                // exception is handed to ExchangeHost first.
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts arg_self to BeginCompoundTextPath before the upcast, so a handle of another type
        /// is rejected and reported rather than read into.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((BeginCompoundTextPath)GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary(((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e_)
            {
                // Nothing is returned after the report, so the caller learns of the failure only
                // through ExchangeHost.
                ExchangeHost.ReportException(e_);
            }
        }
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((BeginCompoundTextPath)GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary(((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Writes the command as clear text; the variant must hold an IClearTextWriter.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((BeginCompoundTextPath)GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText(((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Returns 1 and writes argOut_1 for null or a matching object, 0 for a different type, and
        /// -1 if an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj1_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the marshaled form of null is written
                // out.
                if (varObj1_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj1_).ToPointer();
                    return 1;
                }
                BeginCompoundTextPath result_ = varObj1_ as BeginCompoundTextPath;
                if (result_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        /// <summary>
        /// Resolves through ToNotNullInstance. A mismatch returns 0 without touching argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                BeginCompoundTextPath result_ = GenericMarshaler.ToNotNullInstance(arg_0) as BeginCompoundTextPath;
                if (result_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try, so errors from resolving arg_0 propagate to the caller. Subtypes of
        /// BeginCompoundTextPath also return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is BeginCompoundTextPath))) { return 0; }
            return 1;
        }
        /// <summary>
        /// The hard cast makes a wrong-type object fail with InvalidCastException, reported and
        /// returned as 0, while null passes through.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((BeginCompoundTextPath)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the System.Type object for BeginCompoundTextPath as a handle.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BeginCompoundTextPath)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
