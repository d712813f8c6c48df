/*
 * Exposes BeginApplicationStructure, a CGM command, through static entry points that take and
 * return marshaled handles instead of managed references. Constructors build the command around
 * the CgmFile behind a handle. The call_ methods forward binary reading, binary writing and
 * clear-text writing to the Command base type. The getters hand back Id, Type and Flag, and the
 * btp_ methods answer type tests and casts. Every entry point except btp_IsAssignable catches its
 * own exceptions and returns a sentinel instead (IntPtr.Zero, 0 or -1 depending on the method).
 * Exceptions other than interrupts go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.PyGC;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_BeginApp_AD119A40
    {
        /// <summary>
        /// Binds the new command to the CgmFile resolved from arg_0. A handle that resolves to
        /// another type fails the cast with InvalidCastException, which is reported and yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_BeginApplicationStructure(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BeginApplicationStructure(((CgmFile)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not passed to ExchangeHost, unlike every other exception below;
                // the caller only sees the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Overload that also sets the two strings and the inheritance flag. arg_3 is cast straight
        /// to the InheritanceFlag enum, and C# enum casts do not check the value, so an integer
        /// outside the declared members is passed on unchanged.
        /// </summary>
        public static unsafe IntPtr ctor_001_BeginApplicationStructure(IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BeginApplicationStructure(((CgmFile)GenericMarshaler.ToObjInstance(arg_0)), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), ((BeginApplicationStructure.InheritanceFlag)arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Forwards to Command.ReadFromBinary with a reader taken from the variant argument. The
        /// only effect is the change to the command's state; there is no return code.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((BeginApplicationStructure)GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary(((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e_)
            {
                // After the report the method simply falls through, so the caller sees a failed
                // void call end the same way as a successful one.
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Same forwarding pattern as ReadFromBinary, but it writes the command through an
        /// IBinaryWriter taken from the variant.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((BeginApplicationStructure)GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary(((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)));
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
        /// Clear-text counterpart of WriteAsBinary; a writer that does not resolve to
        /// IClearTextWriter throws on the cast and is reported.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)((BeginApplicationStructure)GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText(((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)));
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
        /// Converts the Id string into a new marshaled string handle, or returns IntPtr.Zero if
        /// resolving arg_self or the conversion fails.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BeginApplicationStructure)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BeginApplicationStructure)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the Flag enum as its underlying integer. 0 is also the failure value, so a zero
        /// result alone does not show which case occurred.
        /// </summary>
        public static int get_Flag(IntPtr arg_self)
        {
            try
            {
                return ((int)(((BeginApplicationStructure)GenericMarshaler.ToObjInstance(arg_self)).Flag));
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
        /// Tri-state result: 1 with argOut_1 written when the variant is null or a
        /// BeginApplicationStructure, 0 when it holds another type, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj1_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled form of null is
                // written out.
                if (varObj1_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj1_).ToPointer();
                    return 1;
                }
                BeginApplicationStructure result_ = varObj1_ as BeginApplicationStructure;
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
        /// Unlike btp_CastTo, this goes through ToNotNullInstance. A non-matching object returns 0
        /// and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                BeginApplicationStructure result_ = GenericMarshaler.ToNotNullInstance(arg_0) as BeginApplicationStructure;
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a return code. Otherwise 1 means the object is a
        /// BeginApplicationStructure or a subtype of it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is BeginApplicationStructure))) { return 0; }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException, is reported, and returns 0. A null object passes the cast and its
        /// marshaled form is written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((BeginApplicationStructure)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of BeginApplicationStructure so the caller can
        /// inspect the managed type; returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BeginApplicationStructure)).ToPointer();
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
