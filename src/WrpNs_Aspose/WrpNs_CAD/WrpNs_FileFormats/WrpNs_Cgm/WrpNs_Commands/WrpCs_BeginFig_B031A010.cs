/*
 * Exposes the BeginFigure CGM command through static entry points that exchange marshaled handles.
 * One constructor attaches the command to a CgmFile. The call_ methods forward binary and
 * clear-text input and output to the Command base type, and the btp_ methods perform type checks
 * and casts for the caller. Caught exceptions turn into IntPtr.Zero, 0 or -1; btp_IsAssignable
 * does not catch.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.PyGC;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_BeginFig_B031A010
    {
        /// <summary>
        /// Builds a BeginFigure for the CgmFile resolved from arg_0. A bad handle causes a cast
        /// exception that is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_BeginFigure(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BeginFigure(((CgmFile)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return the zero handle without a report; all other exceptions are
                // reported below.
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_self is first cast to BeginFigure, so a handle of another command type is refused
        /// rather than read into.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((BeginFigure)GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary(((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e_)
            {
                // No value is returned after reporting, so failure is visible only through
                // ExchangeHost.
                ExchangeHost.ReportException(e_);
            }
        }
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((BeginFigure)GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary(((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)));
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
        /// The variant must resolve to an IClearTextWriter; anything else fails the cast and is
        /// reported.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((BeginFigure)GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText(((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)));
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
        /// 1 when argOut_1 was written (null or a BeginFigure), 0 for an unrelated type, -1 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj1_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, and the marshaled null is
                // written.
                if (varObj1_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj1_).ToPointer();
                    return 1;
                }
                BeginFigure result_ = varObj1_ as BeginFigure;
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
        /// Goes through ToNotNullInstance. A non-BeginFigure gives 0 and leaves argOut_1 as it was.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                BeginFigure result_ = GenericMarshaler.ToNotNullInstance(arg_0) as BeginFigure;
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
        /// Without a try block, errors from resolving arg_0 propagate. Subclasses of BeginFigure
        /// also count as assignable.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is BeginFigure))) { return 0; }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for a wrong type, which is reported and returned as 0; null is
        /// accepted.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((BeginFigure)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of BeginFigure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BeginFigure)).ToPointer();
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
