/*
 * Exposes the BlockActionParameterList property of CadBlockAction to native callers, along with
 * type-check and cast entry points for that type. Each entry point resolves its handle through
 * GenericMarshaler, casts the result to CadBlockAction, and does one read, write or test. In every
 * method with a try block, an interrupt exception is dropped silently and any other exception goes
 * to ExchangeHost.ReportException; the method then returns a fixed failure value or nothing.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    public static class WrpCs_CadBlock_3395121E
    {
        /// <summary>
        /// ProtoObjectMarshaler fills the collection argument at argRes from the list. If arg_self
        /// is not a CadBlockAction, the cast throws and the error is reported, so
        /// FromProtoInhInstance is never called.
        /// </summary>
        public unsafe static void get_BlockActionParameterList(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlockActionParameterList, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The receiver is cast before arg_0 is converted by the list helper. The property is
        /// assigned only if both steps succeed, so any failure leaves the old list in place.
        /// </summary>
        public unsafe static void set_BlockActionParameterList(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlockActionParameterList = Aspose.WrpGen.Generic.SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds a CadBlockAction, a
        /// subtype of it, or null. Returns 0 for any other object and -1 when an exception is
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and null itself is passed to
                // FromObjInstance.
                if (obj == null)
                {
                    ///* Got out value type for arg 1 */
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAction tmp = obj as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAction;
                if (tmp != null)
                {
                    ///* Got out value type for arg 1 */
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Takes an object handle resolved with ToNotNullInstance instead of a variant, so there is
        /// no null branch. The result codes are the same as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAction tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAction;
                if (tmp != null)
                {
                    ///* Got out value type for arg 1 */
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller. Otherwise
        /// returns 1 for a CadBlockAction or subtype and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((obj as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAction) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for any other type. That exception is reported and 0 is returned,
        /// with argOut_1 left unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ///* Got out value type for arg 1 */
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAction)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the CadBlockAction Type object into argOut_0 and returns 1, or
        /// returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {    /* Got out value type for arg 0 */
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockAction)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
