/*
 * Exposes the BeginCompoundLine CGM command through static entry points that take and return
 * marshaled handles. The constructor ties the command to a CgmFile. The call_ methods route binary
 * reading, binary writing and clear-text writing through the Command base type, and the btp_
 * methods let the caller test and cast objects against BeginCompoundLine. Errors are caught and
 * turned into sentinel returns, with btp_IsAssignable as the one method that does not catch.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.PyGC;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_BeginCom_DD55EC4D
    {
        /// <summary>
        /// Creates the command for the CgmFile behind arg_0. A wrong-type handle throws on the
        /// cast, is reported, and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_BeginCompoundLine(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BeginCompoundLine(((CgmFile)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case skips ExchangeHost.ReportException and just returns the zero
                // handle.
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The reader comes from a variant argument and must implement IBinaryReader, otherwise the
        /// cast throws and is reported.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((BeginCompoundLine)GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary(((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e_)
            {
                // The method ends normally after reporting, so a void call gives the caller no
                // failure value.
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Binary-write counterpart of ReadFromBinary, taking an IBinaryWriter from the variant.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((BeginCompoundLine)GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary(((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)));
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
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((BeginCompoundLine)GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText(((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)));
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
        /// 1 means argOut_1 now holds the result (null or a BeginCompoundLine), 0 means some other
        /// type, and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj1_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds and yields the marshaled null.
                if (varObj1_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj1_).ToPointer();
                    return 1;
                }
                BeginCompoundLine result_ = varObj1_ as BeginCompoundLine;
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
        /// Requires a non-null instance via ToNotNullInstance. argOut_1 is only written when the
        /// object is a BeginCompoundLine.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                BeginCompoundLine result_ = GenericMarshaler.ToNotNullInstance(arg_0) as BeginCompoundLine;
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
        /// Exceptions from ToNotNullInstance are not caught here. Any subtype of BeginCompoundLine
        /// also returns 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is BeginCompoundLine))) { return 0; }
            return 1;
        }
        /// <summary>
        /// A hard cast is used, so a different type throws and returns 0 after being reported; null
        /// is written through as its marshaled form.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((BeginCompoundLine)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns the System.Type of BeginCompoundLine as a marshaled handle, 1 on success and 0
        /// on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BeginCompoundLine)).ToPointer();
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
