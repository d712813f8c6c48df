/*
 * Exposes the VertexPosition struct through static interop entry points that trade raw handles
 * instead of managed objects. Each value crosses the boundary boxed in an
 * SiApiStruct<VertexPosition>, which GenericMarshaler.FromNotNullInstance turns into an IntPtr.
 * Incoming handles are resolved with GenericMarshaler or, for struct operands, by reading a
 * VariantArg's Kind and GCHandle directly. Constructors and the call_ methods forward to the
 * struct's own members, while the btp_ methods answer type and cast queries with integer codes.
 * All but btp_IsAssignable catch their own exceptions: an interrupt exception gives a zero, false
 * or -1 result without a report, and any other is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    public static class WrpCs_VertexPo_577B0991
    {
        /// <summary>
        /// The floats reach the VertexPosition constructor in the order received and the result is
        /// copied into a new wrapper. IntPtr.Zero comes back if anything threw.
        /// </summary>
        public static IntPtr ctor_000_VertexPosition(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPosition>(new VertexPosition(arg_0, arg_1, arg_2)));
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

        public unsafe static IntPtr ctor_001_VertexPosition(VariantArg* arg_0)
        {
            try
            {
                // A non-null argument that does not implement IVertexGeometry throws
                // InvalidCastException here, which the general handler reports.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPosition>(new VertexPosition((IVertexGeometry)GenericMarshaler.ToVarInstance(arg_0))));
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

        public static IntPtr ctor_002_VertexPosition()
        {
            try
            {
                // No VertexPosition is built explicitly; the wrapper's parameterless constructor
                // supplies the stored value.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPosition>());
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
                // Kind 1 marks a handle whose target is an SiApiStruct wrapper, so its Value is
                // copied out; any other Kind is unboxed as a VertexPosition. False is returned
                // both for unequal values and after a caught exception.
                return ((SiApiStruct<VertexPosition>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == 1L ? ((SiApiStruct<VertexPosition>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((VertexPosition)GCHandle.FromIntPtr((*arg_0).Value).Target));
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
                // Operands are copied into locals because AreEqual takes ref parameters, which
                // need variables, so the comparison works on copies rather than the wrapped
                // values.
                VertexPosition variantInstance = ((*arg_0).Kind == 1L) ? ((SiApiStruct<VertexPosition>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((VertexPosition)GCHandle.FromIntPtr((*arg_0).Value).Target);
                VertexPosition variantInstance2 = ((*arg_1).Kind == 1L) ? ((SiApiStruct<VertexPosition>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((VertexPosition)GCHandle.FromIntPtr((*arg_1).Value).Target);
                return VertexPosition.AreEqual(ref variantInstance, ref variantInstance2);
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
                // Subtract accepts any IVertexGeometry, not only a VertexPosition, and its
                // VertexGeometryDelta result gets its own wrapper handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexGeometryDelta>(((SiApiStruct<VertexPosition>)GenericMarshaler.ToObjInstance(arg_self)).Value.Subtract((IVertexGeometry)GenericMarshaler.ToVarInstance(arg_0))));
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
                // A ref local binds to the wrapper's stored Value, so Add changes the vertex
                // behind arg_self in place. An ordinary local would receive a copy, and the sum
                // would be lost on return.
                ref VertexPosition value = ref ((SiApiStruct<VertexPosition>)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// Returns 1 and writes a new wrapper handle to argOut_1 when the argument is a
        /// VertexPosition. Otherwise it returns 0 and leaves argOut_1 untouched, and it returns -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is VertexPosition)
                {
                    VertexPosition vertexPosition2 = (VertexPosition)obj;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPosition>(vertexPosition2)).ToPointer();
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
                // Only the resolver differs from btp_CastTo: ToVarNotNullInstance is used instead
                // of ToVarInstance, and the codes and output handling match.
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                VertexPosition vertexPosition;
                if (obj is VertexPosition)
                {
                    vertexPosition = (VertexPosition)obj;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPosition>(vertexPosition)).ToPointer();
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
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is VertexPosition) ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The object is unboxed to VertexPosition with no type test, so a mismatch throws
                // and yields 0. Here 0 means failure and 1 means a fresh wrapper was written to
                // argOut_1.
                object objInstance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPosition>((VertexPosition)objInstance)).ToPointer();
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
        /// Writes a handle to the VertexPosition Type object and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexPosition)).ToPointer();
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
