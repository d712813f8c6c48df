/*
 * Bridges the RenderMode3D enum to a host that holds it as an int. Values become ints when leaving
 * managed code and are cast back to the enum when boxed for object handles. The cast entries
 * report 1 on a match, 0 on a type mismatch and -1 after a caught exception. The other entries
 * signal failure with 0.
 */
using
    Aspose.CAD.ImageOptions;
using
    Aspose.WrpGen.Interop;
using
    System.Collections.Generic;
using
    System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_RenderMode3D
    {
        /// <summary>
        /// Matches only when the variant holds a boxed RenderMode3D. Null fails the is-test and
        /// returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var tmpVar = GenericMarshaler.ToVarInstance(arg_0);
                if (tmpVar is RenderMode3D) { var a = (RenderMode3D)tmpVar; *argOut_1 = (int)a; return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        /// <summary>
        /// Applies the same test as btp_CastTo, but to an object handle read through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                RenderMode3D a; var o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is RenderMode3D) { a = (RenderMode3D)o; *argOut_1 = (int)a; return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RenderMode3D)) { return 0; }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(RenderMode3D)(GenericMarshaler.ToObjInstance(arg_0)); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// No range check is made on arg_self, so any int, named member or not, becomes a boxed
        /// RenderMode3D.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(RenderMode3D)(arg_self)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RenderMode3D)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// The result does not depend on arg_self, because every boxed RenderMode3D reports the
        /// same Type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(RenderMode3D)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
