/*
 * Exposes VertexJoints8 to native callers as flat static entry points: constructors, instance and
 * static calls, a getter and type-check helpers. A value goes out as an IntPtr that
 * GenericMarshaler.FromNotNullInstance makes from a fresh SiApiStruct<VertexJoints8>. Instance
 * calls take that pointer back as arg_self, recover the wrapper with ToObjInstance and work on its
 * Value. Struct arguments arrive as VariantArg, whose GCHandle target is either such a wrapper or
 * the bare value, chosen by Kind. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException silently, reports any other exception to ExchangeHost and returns a
 * zero-like result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;
using Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes;
using Aspose.CAD.FileFormats.GLB.Transforms;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    public static class WrpCs_VertexJo_93EF1174
    {
        /// <summary>
        /// Builds from an int and returns the wrapped handle; any failure returns IntPtr.Zero, so a
        /// zero return means no object was made.
        /// </summary>
        public static System.IntPtr ctor_000_VertexJoints8(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexJoints8>(new VertexJoints8(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost; it only yields IntPtr.Zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Any other exception goes to ExchangeHost before the zero return, and every try
                // block below splits exceptions the same way.
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe System.IntPtr ctor_001_VertexJoints8(VariantArg* arg_0)
        {
            try
            {
                // Kind says how the handle's target is stored: SiApiStruct means a
                // SiApiStruct<SparseWeight8> wrapper whose Value is read, and anything else is
                // cast straight to SparseWeight8. A target of another type makes the cast throw
                // InvalidCastException, which lands in the reporting catch.
                SparseWeight8 arg_0_cnv = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SparseWeight8>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SparseWeight8)GCHandle.FromIntPtr((*arg_0).Value).Target;

                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexJoints8>(new VertexJoints8(ref arg_0_cnv)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr ctor_002_VertexJoints8()
        {
            try
            {
                // No VertexJoints8 is built here; the wrapper's parameterless constructor supplies
                // the value.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexJoints8>());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Compares the wrapped value of arg_self with arg_0, which is unpacked by the same Kind
        /// rule as in ctor_001_VertexJoints8. The bool crosses as one byte, and a caught exception
        /// also returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((SiApiStruct<VertexJoints8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<VertexJoints8>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (VertexJoints8)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Static comparison: both arguments are unpacked into locals first because
        /// VertexJoints8.AreEqual takes them by ref.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_AreEqual(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                VertexJoints8 arg_0_cnv = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<VertexJoints8>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (VertexJoints8)GCHandle.FromIntPtr((*arg_0).Value).Target;
                VertexJoints8 arg_1_cnv = (*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<VertexJoints8>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (VertexJoints8)GCHandle.FromIntPtr((*arg_1).Value).Target;

                return VertexJoints8.AreEqual(ref arg_0_cnv, ref arg_1_cnv);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns the bindings wrapped in a new SiApiStruct&lt;SparseWeight8&gt; handle, separate
        /// from the wrapper behind arg_self.
        /// </summary>
        public static System.IntPtr call_000_GetBindings(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SparseWeight8>(((SiApiStruct<VertexJoints8>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetBindings()));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void call_000_SetBindings(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Binds a ref to the wrapper's stored Value so that SetBindings changes the value
                // held behind arg_self. A plain local would receive a copy and drop the change if
                // VertexJoints8 is a value type.
                ref VertexJoints8 arg_self_cnv = ref ((SiApiStruct<VertexJoints8>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                SparseWeight8 arg_0_cnv = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SparseWeight8>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SparseWeight8)GCHandle.FromIntPtr((*arg_0).Value).Target;

                arg_self_cnv.SetBindings(ref arg_0_cnv);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads MaxBindings from the wrapped value; any exception yields 0.
        /// </summary>
        public static int get_MaxBindings(System.IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<VertexJoints8>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxBindings;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 and writes a new wrapper handle to argOut_1 when arg_0 holds a VertexJoints8.
        /// It returns 0 and leaves argOut_1 unwritten when arg_0 holds something else, and returns
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);

                if (arg_0_obj is VertexJoints8)
                {
                    VertexJoints8 arg_0_cnv = (VertexJoints8)arg_0_obj;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexJoints8>(arg_0_cnv)).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but arg_0 is read with ToVarNotNullInstance instead
        /// of ToVarInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                VertexJoints8 arg_0_cnv;
                object arg_0_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (arg_0_obj is VertexJoints8)
                {
                    arg_0_cnv = (VertexJoints8)arg_0_obj;

                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexJoints8>(arg_0_cnv)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers only 1 or 0; with no try block here, an exception from ToVarNotNullInstance
        /// propagates to the caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is VertexJoints8)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts the object behind arg_0 directly. A target that is not a VertexJoints8 throws
        /// InvalidCastException, which is reported and yields 0; otherwise a fresh wrapper is
        /// written to argOut_1 and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexJoints8>((VertexJoints8)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled handle to typeof(VertexJoints8) into argOut_0 and returns 1; 0 means
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexJoints8)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
