/*
 * Exposes StepBSplineSurface to a foreign host as static entry points that take opaque object
 * handles. Two constructors create instances. Paired get_/set_ functions read and write the
 * degrees, control point list, surface form and the closed and self-intersect flags. The btp_
 * functions cast, type-check and identify objects. Every member access first resolves arg_self
 * through GenericMarshaler.ToObjInstance and casts it to StepBSplineSurface, so a handle to any
 * other type fails inside the try block. Failures are reported through ExchangeHost unless they
 * are PyInterruptContextException, and the caller then receives a default value.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;

#pragma warning disable CS0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepBSpl_E1241A2C
    {
        /// <summary>
        /// The parameterless constructor leaves every property at whatever default
        /// StepBSplineSurface assigns.
        /// </summary>
        public static IntPtr ctor_000_StepBSplineSurface()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StepBSplineSurface());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The first argument is converted to a managed string. The second is a variant turned into
        /// an IEnumerable of StepCartesianPoint by ProtoObjectMarshaler, using
        /// WrpEnumerable_63381751 as the wrapper type. Both go straight to the constructor. If
        /// either conversion throws, no object is created and the zero handle is returned.
        /// </summary>
        public static unsafe IntPtr ctor_001_StepBSplineSurface(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StepBSplineSurface(GenericMarshaler.ToString(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<StepCartesianPoint>, WrpEnumerable_63381751>(arg_1, null)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_ItemType(nint arg_self)
        {
            try
            {
                // Going through StepRepresentationItem selects that base class's ItemType member;
                // the enum reaches the host as an int.
                return (int)(((StepRepresentationItem)(StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).ItemType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_UDegree(nint arg_self)
        {
            try
            {
                // Degrees are plain ints and pass through unchanged in both directions.
                return ((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).UDegree;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The wrapper does no validation; any int, negative or zero included, goes directly to the
        /// UDegree property.
        /// </summary>
        public static void set_UDegree(nint arg_self, int arg_0)
        {
            try
            {
                ((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).UDegree = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_VDegree(nint arg_self)
        {
            try
            {
                return ((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).VDegree;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same as set_UDegree: the value reaches VDegree with no check in this layer.
        /// </summary>
        public static void set_VDegree(nint arg_self, int arg_0)
        {
            try
            {
                ((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).VDegree = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_ControlPointsList(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The list is written into the caller-supplied argRes rather than returned, so the
                // function has no failure code of its own.
                ProtoObjectMarshaler.FromProtoInhInstance(((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).ControlPointsList, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The right-hand conversion runs before the property setter, so if
        /// SiApiList_ADD332F0.ToProtoList throws, ControlPointsList keeps its old list. On success
        /// the whole list is replaced, not merged.
        /// </summary>
        public static unsafe void set_ControlPointsList(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).ControlPointsList = SiApiList_ADD332F0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_SurfaceForm(nint arg_self)
        {
            try
            {
                // The form enum is exchanged as its int value.
                return (int)(((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).SurfaceForm);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// An int-to-enum cast never fails in C#, so out-of-range numbers are stored as unnamed
        /// StepBSplineSurfaceForm values.
        /// </summary>
        public static void set_SurfaceForm(nint arg_self, int arg_0)
        {
            try
            {
                ((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).SurfaceForm = (StepBSplineSurfaceForm)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 marshals the bool as a single byte, so the host must read a one-byte 0
        /// or 1, not a four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UClosed(nint arg_self)
        {
            try
            {
                return ((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).UClosed;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming one-byte flag is marshaled as a bool and assigned unchanged.
        /// </summary>
        public static void set_UClosed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).UClosed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VClosed(nint arg_self)
        {
            try
            {
                return ((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).VClosed;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same one-byte marshaling as set_UClosed, applied to the V direction.
        /// </summary>
        public static void set_VClosed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).VClosed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelfIntersect(nint arg_self)
        {
            try
            {
                // Same one-byte return convention as the closed flags.
                return ((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_SelfIntersect(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes are 1 for a successful cast, 0 for a non-matching type, and -1 when an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: the handle for null is written out and 1
                // is returned.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                StepBSplineSurface b = ((a) as StepBSplineSurface);
                if (b != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so this path has no null case, and a wrong type
                // gives 0 rather than an error.
                StepBSplineSurface a = ((GenericMarshaler.ToNotNullInstance(arg_0)) as StepBSplineSurface);
                if (a != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // This check has no exception handling, so a failing handle conversion propagates
            // straight to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StepBSplineSurface))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((StepBSplineSurface)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepBSplineSurface)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
