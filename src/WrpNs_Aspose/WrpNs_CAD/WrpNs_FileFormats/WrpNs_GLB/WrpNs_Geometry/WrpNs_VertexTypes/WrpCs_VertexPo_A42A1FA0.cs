/*
 * Gives interop callers handle-based access to the VertexPositionNormal struct. Values live inside
 * SiApiStruct<VertexPositionNormal> wrappers that GenericMarshaler.FromNotNullInstance turns into
 * IntPtr handles. Arguments come back either through GenericMarshaler or by inspecting a
 * VariantArg's Kind and GCHandle target. Constructors and the call_ methods forward to the
 * struct's own members, and the btp_ methods report type checks and casts as integers. Exceptions
 * other than the interrupt type go to ExchangeHost.ReportException before a fallback result is
 * returned (Add returns nothing); btp_IsAssignable has no handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    public static class WrpCs_VertexPo_A42A1FA0
    {
        /// <summary>
        /// The six floats pass to the VertexPositionNormal constructor unchanged and in order; how
        /// the struct splits them is decided there, not here.
        /// </summary>
        public static IntPtr ctor_000_VertexPositionNormal(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPositionNormal>(new VertexPositionNormal(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr ctor_001_VertexPositionNormal(VariantArg* arg_0)
        {
            try
            {
                // The single argument is any IVertexGeometry, so a vertex of another layout can
                // seed a VertexPositionNormal; the conversion itself happens in the struct's
                // constructor.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPositionNormal>(new VertexPositionNormal((IVertexGeometry)GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_002_VertexPositionNormal()
        {
            try
            {
                // The wrapper's parameterless constructor provides the value, with no explicit
                // VertexPositionNormal construction.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPositionNormal>());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Kind decides the unpacking: 1 means the GCHandle targets an SiApiStruct wrapper
                // whose Value is copied, and anything else is unboxed directly. A target of
                // neither shape throws, and the method returns false, the same as for unequal
                // values.
                return ((SiApiStruct<VertexPositionNormal>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == 1L ? ((SiApiStruct<VertexPositionNormal>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((VertexPositionNormal)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_AreEqual(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Each side uses the same Kind test. The locals exist because AreEqual's ref
                // parameters need variables, so the static comparison receives copies.
                VertexPositionNormal variantInstance = ((*arg_0).Kind == 1L) ? ((SiApiStruct<VertexPositionNormal>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((VertexPositionNormal)GCHandle.FromIntPtr((*arg_0).Value).Target);
                VertexPositionNormal variantInstance2 = ((*arg_1).Kind == 1L) ? ((SiApiStruct<VertexPositionNormal>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((VertexPositionNormal)GCHandle.FromIntPtr((*arg_1).Value).Target);
                return VertexPositionNormal.AreEqual(ref variantInstance, ref variantInstance2);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public unsafe static IntPtr call_000_Subtract(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The right operand is resolved as IVertexGeometry rather than unpacked by Kind,
                // so it need not be a VertexPositionNormal. The VertexGeometryDelta from Subtract
                // is returned in a new wrapper.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexGeometryDelta>(((SiApiStruct<VertexPositionNormal>)GenericMarshaler.ToObjInstance(arg_self)).Value.Subtract((IVertexGeometry)GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Holding Value by ref makes Add modify the struct stored in the wrapper behind
                // arg_self. With a copy, the change would be invisible to every later call on that
                // handle.
                ref VertexPositionNormal value = ref ((SiApiStruct<VertexPositionNormal>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // The delta follows the Kind convention: 1 for a SiApiStruct<VertexGeometryDelta>
                // wrapper, and any other value for a boxed VertexGeometryDelta.
                VertexGeometryDelta variantInstance = ((*arg_0).Kind == 1L) ? ((SiApiStruct<VertexGeometryDelta>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((VertexGeometryDelta)GCHandle.FromIntPtr((*arg_0).Value).Target);
                value.Add(ref variantInstance);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a new wrapper handle in argOut_1 if the argument is a
        /// VertexPositionNormal, 0 with argOut_1 unchanged if it is not, and -1 if an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is VertexPositionNormal)
                {
                    VertexPositionNormal vertexPositionNormal2 = (VertexPositionNormal)obj;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPositionNormal>(vertexPositionNormal2)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance replaces btp_CastTo's ToVarInstance; the rest of the logic
                // and the 1/0/-1 codes are the same.
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                VertexPositionNormal vertexPositionNormal;
                if (obj is VertexPositionNormal)
                {
                    vertexPositionNormal = (VertexPositionNormal)obj;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPositionNormal>(vertexPositionNormal)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is VertexPositionNormal) ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast assumes the object is a VertexPositionNormal, so any other object
                // throws and the result is 0. On success a copy is written in a new wrapper and 1
                // is returned.
                object objInstance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPositionNormal>((VertexPositionNormal)objInstance)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// On success argOut_0 holds a handle to the VertexPositionNormal Type object and 1 is
        /// returned; 0 means an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexPositionNormal)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
