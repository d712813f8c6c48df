/*
 * Wraps a triangulated face set entity for a native caller with a constructor, a get/set pair for
 * its Closed flag, and type-check and conversion functions. All of these work on opaque handles
 * that GenericMarshaler resolves on every call. Most functions keep errors from escaping: each
 * catch turns them into IntPtr.Zero, 0 or -1, depending on the function. Only exceptions other
 * than the interrupt type are reported to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTrian_F689DD66
    {
        public static IntPtr ctor_000_IfcTriangulatedFaceSet4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcTriangulatedFaceSet4());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static IntPtr get_Closed(IntPtr arg_self)
        {
            try
            {
                // Closed is an IfcBoolean4 object rather than a bool, so the caller receives a
                // handle to that object, not a 0/1 value.
                IfcBoolean4 res = ((IfcTriangulatedFaceSet4)GenericMarshaler.ToObjInstance(arg_self)).Closed;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static void set_Closed(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The value handle must resolve to IfcBoolean4; a handle of another type throws
                // before the face set is touched, leaving Closed as it was.
                IfcBoolean4 val = (IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
                ((IfcTriangulatedFaceSet4)GenericMarshaler.ToObjInstance(arg_self)).Closed = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1, the same code a real match gets, with the null
                // marshaled into argOut_1; a non-matching object returns 0 and leaves argOut_1
                // unwritten.
                if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                IfcTriangulatedFaceSet4 res;
                if ((res = val as IfcTriangulatedFaceSet4) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcTriangulatedFaceSet4 res;
                if ((res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTriangulatedFaceSet4) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This unguarded type test returns 1 for this type and any subclass and 0 otherwise;
            // exceptions from resolving the handle propagate to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTriangulatedFaceSet4)) return 0; else return 1;
        }
        /// <summary>
        /// Here and in btp_TypeOf an exception gives 0, whereas btp_CastTo and btp_CastAs use 0 for
        /// a type mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcTriangulatedFaceSet4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTriangulatedFaceSet4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
