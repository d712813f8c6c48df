/*
 * Exposes the UnknownCommand class to native callers through several groups of methods. These
 * cover two constructors, the binary and clear-text read/write operations reached through its
 * Command base, and cast and type queries. Command objects move as IntPtr handles converted by
 * GenericMarshaler, while readers and writers arrive as variant arguments. No state is kept: each
 * call unwraps its arguments, performs one operation and wraps the result. Methods with try blocks
 * do not let exceptions escape. They return IntPtr.Zero, 0 or -1, or, for void methods, only
 * report the exception.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_UnknownC_CA5F95F1
    {
        /// <summary>
        /// Builds an UnknownCommand from two ints and the CgmFile behind arg_2, passing the ints
        /// through unchanged. If the unwrap or the constructor throws, IntPtr.Zero is returned
        /// after reporting.
        /// </summary>
        public static IntPtr ctor_000_UnknownCommand(int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand retVal0__ = new global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand(arg_0, arg_1, (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_2));
                return GenericMarshaler.FromNotNullInstance(retVal0__);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Builds the command from only its owning CgmFile handle, with the same zero-handle
        /// failure result.
        /// </summary>
        public static IntPtr ctor_001_UnknownCommand(IntPtr arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand retVal0__ = new global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance(retVal0__);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle is cast to UnknownCommand before the Command base, so a handle for a
        /// different command type throws here and is reported. The variant must hold an
        /// IBinaryReader. Because the method is void, the caller sees no status either way.
        /// </summary>
        public unsafe static void call_000_ReadFromBinary(IntPtr arg_self, VariantArg * arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Follows the same pattern as the read call, with the variant cast to IBinaryWriter.
        /// </summary>
        public unsafe static void call_000_WriteAsBinary(IntPtr arg_self, VariantArg * arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Follows the same pattern again, with the variant cast to IClearTextWriter.
        /// </summary>
        public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, VariantArg * arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Unlike the enum wrappers, this returns 1 for a null variant and writes the marshaled
        /// null. A 1 result therefore does not guarantee a live object behind *argOut_1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            IntPtr _unwrapped_out_1 = IntPtr.Zero;
            try
            {
                object arg0NetObj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0NetObj == null)
                {
                    
                    IntPtr argRes1 = GenericMarshaler.FromObjInstance(arg0NetObj);
                    (_unwrapped_out_1) = (argRes1);
                    *argOut_1 = _unwrapped_out_1.ToPointer();
                    return 1;
                }
                // The is-test also accepts any subclass of UnknownCommand, which is then marshaled
                // as it is.
                if (arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand)
                {
                    global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand cast3 =
                        (global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand)arg0NetObj;
                    IntPtr argRes2 = GenericMarshaler.FromObjInstance(cast3);
                    (_unwrapped_out_1) = (argRes2);
                    *argOut_1 = _unwrapped_out_1.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch here. The handle passes through ToNotNullInstance and an
        /// as-cast, and an object of another type makes the as-cast produce null, so the method
        /// returns 0 with *argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            IntPtr _unwrapped_out_1 = IntPtr.Zero;
            try
            {
                
                global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand cast2 =
                    GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand;
                if ((object)cast2 != null)
                {
                    IntPtr argRes2 = GenericMarshaler.FromObjInstance(cast2);
                    (_unwrapped_out_1) = (argRes2);
                    *argOut_1 = _unwrapped_out_1.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for UnknownCommand or a subclass and 0 otherwise. The unwrap is outside any
        /// try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg0NetObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The reference cast lets null through to FromObjInstance. An object of another type
        /// throws instead, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            IntPtr _unwrapped_out_1 = IntPtr.Zero;
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand argRes0 = (global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand)GenericMarshaler.ToObjInstance(arg_0);
                IntPtr argRes1 = GenericMarshaler.FromObjInstance(argRes0);
                (_unwrapped_out_1) = (argRes1);
                *argOut_1 = _unwrapped_out_1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the UnknownCommand System.Type and returns 1; 0 comes back only if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            IntPtr _unwrapped_out_0 = IntPtr.Zero;
            try
            {
                IntPtr argRes0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.UnknownCommand));
                (_unwrapped_out_0) = (argRes0);
                *argOut_0 = _unwrapped_out_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
