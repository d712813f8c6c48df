/*
 * Exposes a GLB BufferView to native callers. Each entry point takes an nint handle, turns it back
 * into the managed object with GenericMarshaler.ToObjInstance and calls one member on it.
 * Collection results are written into a caller-supplied PyCollectionArg, while bool and int
 * results are returned directly. The btp_ methods check, cast and describe objects against the
 * BufferView type. Every method except IsAssignable swallows PyInterruptContextException without
 * reporting it, passes any other exception to ExchangeHost.ReportException, and then returns a
 * default.
 */
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB {
    public static class WrpCs_BufferVi_F26AA40A {
        public static unsafe void call_000_FindImages(nint arg_self, PyCollectionArg* argRes) {
            try {
                // The images found are handed to ProtoObjectMarshaler, which fills argRes. On any
                // exception the method returns with no result, so argRes cannot be relied on to be
                // filled.
                ProtoObjectMarshaler.FromProtoImplInstance(((BufferView)GenericMarshaler.ToObjInstance(arg_self)).FindImages(), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_FindAccessors(nint arg_self, PyCollectionArg* argRes) {
            try {
                // Same pattern as FindImages, with FindAccessors writing its result into argRes.
                ProtoObjectMarshaler.FromProtoImplInstance(((BufferView)GenericMarshaler.ToObjInstance(arg_self)).FindAccessors(), argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsInterleaved(nint arg_self, VariantArg* arg_0) {
            try {
                // The variant argument is turned into an IEnumerable<Accessor> through the
                // WrpEnumerable_66CD23FF wrapper type before the check. A failed conversion lands
                // in the catch blocks and yields false, the same value as a real non-interleaved
                // answer.
                return ((BufferView)GenericMarshaler.ToObjInstance(arg_self)).IsInterleaved(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Accessor>, WrpEnumerable_66CD23FF>(arg_0, null));
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The bool is marshaled as one byte (I1), so native code reads 0 or 1. False is also what
        /// a caught exception returns, so false alone does not tell the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
       public static bool get_IsVertexBuffer(nint arg_self) {
            try {
                return ((BufferView)GenericMarshaler.ToObjInstance(arg_self)).IsVertexBuffer;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Same single-byte bool convention as IsVertexBuffer, including false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
       public static bool get_IsIndexBuffer(nint arg_self) {
            try {
                return ((BufferView)GenericMarshaler.ToObjInstance(arg_self)).IsIndexBuffer;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Same convention again: a caught exception and a real false value both come back as
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
       public static bool get_IsDataBuffer(nint arg_self) {
            try {
                return ((BufferView)GenericMarshaler.ToObjInstance(arg_self)).IsDataBuffer;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
       /// <summary>
       /// Returns 0 when an exception was caught, so a 0 here cannot be told apart from a real
       /// stride of 0.
       /// </summary>
       public static int get_ByteStride(nint arg_self) {
            try {
                return ((BufferView)GenericMarshaler.ToObjInstance(arg_self)).ByteStride;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Return codes: 1 means argOut_1 was written, 0 means the value is some other type, and -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned, so this reference-type cast accepts null.
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1; }
                // as yields null for any other type, which leads to 0 rather than an exception.
                var cst = arg as BufferView;
                if (cst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
                    return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle rather than a variant, uses the same 1/0/-1 codes as
        /// CastTo, and has no null branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                var cst = instance as BufferView;
                if (cst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Writes nothing out, so the answer is the return value alone. It has no exception handler
        /// of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is BufferView)) {
                return 0; }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((BufferView)instance).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BufferView)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
