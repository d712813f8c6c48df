/*
 * Exposes CadBlockBasePointParameter to native callers through a parameterless constructor that
 * returns a handle, plus type-check, cast and type-lookup entry points. Handles are resolved
 * through GenericMarshaler. In every method with a try block, an interrupt exception is dropped
 * silently and any other exception goes to ExchangeHost.ReportException before a failure code is
 * returned.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    public static class WrpCs_CadBlock_3DD7A1BE
    {
        /// <summary>
        /// Returns a handle to a new CadBlockBasePointParameter, or a zero IntPtr when construction
        /// or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_CadBlockBasePointParameter()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockBasePointParameter());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (IntPtr)0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return (IntPtr)0; }
        }
        /// <summary>
        /// 1 means argOut_1 received a handle, either for a CadBlockBasePointParameter (or subtype)
        /// or for a null variant. 0 means the variant held another type, and -1 means an exception
        /// was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    ///* Got out value type for arg 1 */
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockBasePointParameter tmp = obj as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockBasePointParameter;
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
        /// Returns the same codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockBasePointParameter tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockBasePointParameter;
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
        /// Has no try block, so exceptions from ToNotNullInstance propagate. Returns 1 when the
        /// object is a CadBlockBasePointParameter or subtype, 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((obj as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockBasePointParameter) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for any other type; that is reported and 0 is returned. Here 0
        /// signals failure rather than a plain type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ///* Got out value type for arg 1 */
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockBasePointParameter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the CadBlockBasePointParameter Type object into argOut_0. Returns 1
        /// on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {    /* Got out value type for arg 0 */
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockBasePointParameter)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
