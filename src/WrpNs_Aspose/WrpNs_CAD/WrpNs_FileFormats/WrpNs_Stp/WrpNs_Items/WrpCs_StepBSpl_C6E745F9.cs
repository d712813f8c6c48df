/*
 * Exposes StepBSplineSurfaceWithKnots to a foreign host as flat static functions that pass objects
 * as opaque handles. Each function turns the incoming handle back into the managed object with
 * GenericMarshaler, reads or writes one member, and marshals the result out as a handle, a plain
 * int, or a collection written into a caller-supplied buffer. The error contract is the same
 * everywhere. A PyInterruptContextException is swallowed. Any other exception goes to
 * ExchangeHost.ReportException. In both cases a zero, null or -1 result is returned, so the host
 * must look for a reported error before trusting a zero value.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Numerics;

#pragma warning disable CS0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepBSpl_C6E745F9
    {
        /// <summary>
        /// Builds a fresh instance with the parameterless constructor and returns its handle;
        /// FromNotNullInstance fits because a new expression can never yield null.
        /// </summary>
        public static IntPtr ctor_000_StepBSplineSurfaceWithKnots()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StepBSplineSurfaceWithKnots());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // Reporting before returning default is the only way the host can tell a failed
                // construction from a real result, because the zero handle carries no error
                // details.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_ItemType(nint arg_self)
        {
            try
            {
                // The upcast makes the read go through StepRepresentationItem's ItemType member;
                // the enum travels to the host as its underlying int.
                return (int)(((StepRepresentationItem)(StepBSplineSurfaceWithKnots)GenericMarshaler.ToObjInstance(arg_self)).ItemType);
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

        public static nint get_StepBSplineSurface(nint arg_self)
        {
            try
            {
                // The nested surface comes back as a new handle, which the StepBSplineSurface
                // wrapper functions can then read and modify.
                return GenericMarshaler.FromObjInstance(((StepBSplineSurfaceWithKnots)GenericMarshaler.ToObjInstance(arg_self)).StepBSplineSurface);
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
        /// Collection getters return nothing; FromProtoInhInstance fills the caller's argRes, so a
        /// failure shows only through the reported exception, not through a return value.
        /// </summary>
        public static unsafe void get_UMultiplicities(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((StepBSplineSurfaceWithKnots)GenericMarshaler.ToObjInstance(arg_self)).UMultiplicities, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_VMultiplicities(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((StepBSplineSurfaceWithKnots)GenericMarshaler.ToObjInstance(arg_self)).VMultiplicities, argRes);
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
        /// The knot vectors follow the same out-parameter pattern as the multiplicity getters
        /// above.
        /// </summary>
        public static unsafe void get_UKnots(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((StepBSplineSurfaceWithKnots)GenericMarshaler.ToObjInstance(arg_self)).UKnots, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_VKnots(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((StepBSplineSurfaceWithKnots)GenericMarshaler.ToObjInstance(arg_self)).VKnots, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_KnotSpec(nint arg_self)
        {
            try
            {
                // The host receives the raw enum number, so getting and then setting it hands back
                // the same value.
                return (int)(((StepBSplineSurfaceWithKnots)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec);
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
        /// A C# cast from int to StepKnotType does no range check, so any int is stored as given,
        /// including one that matches no named member.
        /// </summary>
        public static void set_KnotSpec(nint arg_self, int arg_0)
        {
            try
            {
                ((StepBSplineSurfaceWithKnots)GenericMarshaler.ToObjInstance(arg_self)).KnotSpec = (StepKnotType)(arg_0);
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
        /// Returns 1 on success, 0 if the value is not a StepBSplineSurfaceWithKnots, and -1 on
        /// exception; on success the handle is written through argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the handle written for null is
                // passed back with result 1.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                StepBSplineSurfaceWithKnots b = ((a) as StepBSplineSurfaceWithKnots);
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
                // Unlike CastTo, this takes a handle that is converted with ToNotNullInstance, so
                // there is no null branch; a type mismatch gives 0.
                StepBSplineSurfaceWithKnots a = ((GenericMarshaler.ToNotNullInstance(arg_0)) as StepBSplineSurfaceWithKnots);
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
            // There is no try/catch here, so any exception from the handle conversion leaves the
            // function instead of going through ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StepBSplineSurfaceWithKnots))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast is used, so a wrong type throws InvalidCastException, which is reported
        /// and returns 0. CastAs returns 0 quietly instead.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((StepBSplineSurfaceWithKnots)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type object for StepBSplineSurfaceWithKnots, letting the
        /// host compare or inspect the managed type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepBSplineSurfaceWithKnots)).ToPointer();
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
