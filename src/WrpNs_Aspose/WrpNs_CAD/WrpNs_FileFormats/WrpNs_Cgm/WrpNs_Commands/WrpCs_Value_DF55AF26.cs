/*
 * Marshals the ClipInheritance.Value enum between native callers and managed code. Enum values
 * travel as ints; boxed enums and the enum's System.Type travel as GenericMarshaler handles. The
 * inbound methods unwrap an object, test it against the enum, and write its underlying int through
 * the out pointer. The outbound methods wrap an int or the type itself into a handle. Nothing is
 * cached or shared between calls. Every path reports success or failure through the returned int
 * and leaves the out pointer unwritten on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Value_DF55AF26
    {
        /// <summary>
        /// Accepts a variant. A boxed member, say with value 0, writes 0 and returns 1. Anything
        /// else, null included, returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object arg0NetObj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value)
                {
                    
                    global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value cast1 =
                        (global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value)arg0NetObj;
                    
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
        /// Uses the handle form of the argument, unwrapped with ToNotNullInstance. It has the same
        /// 1/0/-1 meaning as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value cast0;
                object arg0NetObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value)
                {
                    (cast0) = (global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value)arg0NetObj;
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
        /// Returns just 1 or 0. Exceptions from the unwrap are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg0NetObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg0NetObj is global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing first, so the wrong type or null throws and comes back as 0. In
        /// this method, 0 means an error occurred rather than a simple mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value argRes0 = (global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting the int to the enum accepts any value, defined or not. For example, 42 is boxed
        /// as a ClipInheritance.Value of 42.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            IntPtr _unwrapped_out_0 = IntPtr.Zero;
            try
            {
                IntPtr argRes0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value)arg_self);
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
        /// Produces a handle for the enum's System.Type independent of any input.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            IntPtr _unwrapped_out_0 = IntPtr.Zero;
            try
            {
                IntPtr argRes0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value));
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
        /// The boxed enum reports its own enum type from GetType. This method therefore returns the
        /// same type as btp_TypeOf for every arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            IntPtr _unwrapped_out_0 = IntPtr.Zero;
            try
            {
                IntPtr argRes0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value)arg_self).GetType());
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
