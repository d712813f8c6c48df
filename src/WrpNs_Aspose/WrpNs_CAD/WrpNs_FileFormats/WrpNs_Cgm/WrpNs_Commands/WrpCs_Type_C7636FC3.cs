/*
 * Bridges the CharacterSetList.Type enum to native callers. Values cross the boundary either as
 * plain ints or as handles that GenericMarshaler converts to and from managed objects. Incoming
 * objects are unwrapped, checked against the enum, and written out as their underlying int;
 * outgoing ints are cast back to the enum and boxed into a handle. No state is kept between calls.
 * Results are 1 for success, 0 for failure or no match, and -1 only from the two cast-checking
 * methods when they catch an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Type_C7636FC3
    {
        /// <summary>
        /// Unwraps the variant, and if it holds this enum writes the underlying value. For example,
        /// a boxed member whose value is 3 stores 3 in *argOut_1 and returns 1. Any other content,
        /// including null, returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object arg0NetObj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetList.Type)
                {
                    
                    global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetList.Type cast1 =
                        (global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetList.Type)arg0NetObj;
                    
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
        /// Runs the same test as btp_CastTo, but on a handle unwrapped through ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetList.Type cast0;
                object arg0NetObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetList.Type)
                {
                    (cast0) = (global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetList.Type)arg0NetObj;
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
        /// Answers only 1 or 0. There is no try block, so anything thrown while unwrapping leaves
        /// this method instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg0NetObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetList.Type))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// An unboxing cast replaces the type test here. A handle holding another type, or null,
        /// throws and yields 0, so 0 means failure here rather than "no match".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetList.Type argRes0 = (global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetList.Type)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int-to-enum cast never checks membership. An arg_self of 99 still comes back boxed
        /// as 99, even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            IntPtr _unwrapped_out_0 = IntPtr.Zero;
            try
            {
                IntPtr argRes0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetList.Type)arg_self);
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
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            IntPtr _unwrapped_out_0 = IntPtr.Zero;
            try
            {
                IntPtr argRes0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetList.Type));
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
        /// GetType on a boxed enum value returns the enum type itself, so the result is the same as
        /// btp_TypeOf whatever arg_self holds.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            IntPtr _unwrapped_out_0 = IntPtr.Zero;
            try
            {
                IntPtr argRes0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterSetList.Type)arg_self).GetType());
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
