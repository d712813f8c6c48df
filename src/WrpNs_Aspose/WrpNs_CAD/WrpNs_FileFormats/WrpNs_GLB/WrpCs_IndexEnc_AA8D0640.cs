/*
 * Moves IndexEncodingType enum values between their boxed managed form and a plain int for native
 * callers. The cast functions unbox an incoming object and write its int value. btp_AsUniEnum goes
 * the other way by boxing an int into a handle, and the type functions hand out the enum's Type
 * object. The cast functions return -1 on error, and the others return 0.
 */
using System;
using Aspose.CAD.FileFormats.GLB;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_IndexEnc_AA8D0640
    {
        /// <summary>
        /// A boxed value cast from 1 writes 1. Null or any other type returns 0, because a value
        /// type gets no null success branch.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try { var objVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (objVal is Aspose.CAD.FileFormats.GLB.IndexEncodingType typVal) { *argOut_1 = (int)typVal; return 1;} return 0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Takes a plain object handle rather than a variant and reads it with ToNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try { var objVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (objVal is Aspose.CAD.FileFormats.GLB.IndexEncodingType typVal) { *argOut_1 = (int)typVal; return 1;} return 0;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        unsafe public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.IndexEncodingType) { return 1;} return 0;
        }
        /// <summary>
        /// Unboxes without a type check, so an object of another type makes the cast throw; that is
        /// reported and returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try { *argOut_1 = (int)(Aspose.CAD.FileFormats.GLB.IndexEncodingType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return 1;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Any int is accepted, because casting to an enum does not check for a defined member; 99
        /// would box as an IndexEncodingType holding 99.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.IndexEncodingType)arg_self).ToPointer(); return 1;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.IndexEncodingType)).ToPointer(); return 1;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// GetType on an enum value always gives typeof(IndexEncodingType), so this yields the same
        /// Type as btp_TypeOf for every arg_self.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.IndexEncodingType)arg_self).GetType()).ToPointer(); return 1;}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;}
            catch(Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
