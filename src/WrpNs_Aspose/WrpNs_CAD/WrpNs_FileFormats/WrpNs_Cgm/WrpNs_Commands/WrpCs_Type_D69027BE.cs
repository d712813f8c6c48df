/*
 * Gives native code access to the CharacterCodingAnnouncer.Type enum through stateless static
 * methods. The enum crosses as an int when it is a value, and as a GenericMarshaler handle when it
 * must be a managed object or a System.Type. The cast and type-test methods unwrap an incoming
 * handle or variant, check it against the enum, and write the underlying int through the caller's
 * pointer. The remaining methods go the other way, turning an int or the type itself into a
 * handle. Each call is self-contained; the int return carries the status.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Type_D69027BE
    {
        /// <summary>
        /// A match writes the enum's underlying int and returns 1; for example, a member with value
        /// 1 stores 1. A null or non-enum argument returns 0 with nothing written. A caught
        /// exception returns -1 and is never mixed up with "no match".
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object arg0NetObj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type)
                {
                    
                    global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type cast1 =
                        (global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type)arg0NetObj;
                    
                    *argOut_1 = (int)cast1;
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
        /// Takes a handle instead of a variant. Otherwise it behaves like btp_CastTo, including the
        /// -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type cast0;
                object arg0NetObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type)
                {
                    (cast0) = (global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type)arg0NetObj;
                    *argOut_1 = (int)cast0;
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
        /// Has no exception handling, so a failure inside ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg0NetObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct unboxing cast throws on a mismatch or null. The catch blocks turn that into
        /// 0, which here marks failure, unlike the "no match" meaning of 0 in the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type argRes0 = (global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)argRes0;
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
        /// Any int is accepted, because casting to an enum does no range check. The boxed result
        /// can therefore hold a value that no named member has.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            IntPtr _unwrapped_out_0 = IntPtr.Zero;
            try
            {
                IntPtr argRes0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type)arg_self);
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
        /// <summary>
        /// Writes a handle to the enum's System.Type; it takes no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            IntPtr _unwrapped_out_0 = IntPtr.Zero;
            try
            {
                IntPtr argRes0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type));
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
        /// <summary>
        /// Boxing arg_self and calling GetType always yields the enum type, so the value passed in
        /// does not change the handle written.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            IntPtr _unwrapped_out_0 = IntPtr.Zero;
            try
            {
                IntPtr argRes0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type)arg_self).GetType());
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
