/*
 * Lets an outside caller work with a conical-surface STEP item through flat static functions that
 * pass opaque nint handles instead of object references. Each function uses GenericMarshaler to
 * turn incoming handles back into managed objects and casts them to the expected type. It then
 * does one construction, property read or property write, and returns any object result as a
 * handle. Exceptions never cross the boundary: an interrupt exception is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and the function returns 0, -1
 * or nothing instead. The type operations at the end test, cast and identify handles of this type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.CAD.FileFormats.Stp.Items;

using WrpNs_Aspose.WrpNs_CAD;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepConi_9B7059C4
    {

        #region Constructor(s)

        /// <summary>
        /// Creates an empty surface and returns its handle; FromNotNullInstance fits because a
        /// freshly constructed object is never null. On any failure the handle returned is 0, which
        /// the caller must treat as no object.
        /// </summary>
        public static unsafe nint ctor_000_StepConicalSurface()
        {
            try
            {
                var res = new StepConicalSurface();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException _x)
            {
                // An interrupt exception is not reported; the caller sees the same 0 as for any
                // other failure.
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepConi_9B7059C4.ctor_000_StepConicalSurface

        /// <summary>
        /// The string and the two doubles are passed straight through in order; if arg_1 resolves
        /// to an object that is not a StepAxis2Placement3D, the cast throws InvalidCastException,
        /// which is reported and turns into a 0 handle.
        /// </summary>
        public static unsafe nint ctor_001_StepConicalSurface(PyStringArg* arg_0, nint arg_1, double arg_2, double arg_3)
        {
            try
            {
                var VAl_1 = GenericMarshaler.ToString(arg_0);
                var VAl_2 = (StepAxis2Placement3D)GenericMarshaler.ToObjInstance(arg_1);
                var res = new StepConicalSurface(VAl_1, VAl_2, arg_2, arg_3);
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepConi_9B7059C4.ctor_001_StepConicalSurface
        #endregion Constructor(s)

        #region Properties

        #region ConicalSurface

        /// <summary>
        /// Returns the property through FromObjInstance, which, as btp_CastTo shows by passing it
        /// null, also accepts null, so a null ConicalSurface comes back as the null handle rather
        /// than as an error.
        /// </summary>
        public static unsafe nint get_ConicalSurface(nint arg_self)
        {
            try
            {
                var VAl_1 = (StepConicalSurface)GenericMarshaler.ToObjInstance(arg_self);
                var VAl_2 = VAl_1.ConicalSurface;
                var res = VAl_2;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepConi_9B7059C4.get_ConicalSurface
        #endregion ConicalSurface

        #region Radius

        /// <summary>
        /// Returns 0 after a failure, so a 0 result can be told apart from a real zero radius only
        /// by whether an exception was reported.
        /// </summary>
        public static unsafe double get_Radius(nint arg_self)
        {
            try
            {
                var VAl_1 = (StepConicalSurface)GenericMarshaler.ToObjInstance(arg_self);
                return VAl_1.Radius;
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepConi_9B7059C4.get_Radius

        /// <summary>
        /// With no return value, a failure to resolve or cast the handle means nothing is assigned,
        /// and the only signal is the reported exception, or none at all for an interrupt.
        /// </summary>
        public static unsafe void set_Radius(nint arg_self, double arg_0)
        {
            try
            {

                var VAl_1 = (StepConicalSurface)GenericMarshaler.ToObjInstance(arg_self);
                VAl_1.Radius = arg_0;
            }
            catch (PyInterruptContextException _x)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }//WrpCs_StepConi_9B7059C4.set_Radius
        #endregion Radius

        #region Semi_angle

        public static unsafe double get_Semi_angle(nint arg_self)
        {
            try
            {
                var VAl_1 = (StepConicalSurface)GenericMarshaler.ToObjInstance(arg_self);
                return VAl_1.Semi_angle;
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepConi_9B7059C4.get_Semi_angle

        public static unsafe void set_Semi_angle(nint arg_self, double arg_0)
        {
            try
            {

                var VAl_1 = (StepConicalSurface)GenericMarshaler.ToObjInstance(arg_self);
                VAl_1.Semi_angle = arg_0;
            }
            catch (PyInterruptContextException _x)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }//WrpCs_StepConi_9B7059C4.set_Semi_angle
        #endregion Semi_angle

        #region Axis

        public static unsafe nint get_Axis(nint arg_self)
        {
            try
            {
                var VAl_1 = (StepConicalSurface)GenericMarshaler.ToObjInstance(arg_self);
                var VAl_2 = VAl_1.Axis;
                var res = VAl_2;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepConi_9B7059C4.get_Axis

        /// <summary>
        /// The new axis handle is resolved and cast before the target surface is looked up, and
        /// Axis is assigned only after both casts succeed; a wrong-typed axis throws
        /// InvalidCastException and leaves the surface untouched.
        /// </summary>
        public static unsafe void set_Axis(nint arg_self, nint arg_0)
        {
            try
            {
                var VAl_1 = (StepAxis2Placement3D)GenericMarshaler.ToObjInstance(arg_0);

                var VAl_2 = (StepConicalSurface)GenericMarshaler.ToObjInstance(arg_self);
                VAl_2.Axis = VAl_1;
            }
            catch (PyInterruptContextException _x)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }//WrpCs_StepConi_9B7059C4.set_Axis
        #endregion Axis

        #region ItemType

        /// <summary>
        /// ItemType is read through an explicit cast to the StepRepresentationItem base and
        /// converted to int for the caller; a failure also yields 0.
        /// </summary>
        public static unsafe int get_ItemType(nint arg_self)
        {
            try
            {
                var VAl_1 = (StepConicalSurface)GenericMarshaler.ToObjInstance(arg_self);
                var VAl_2 = ((StepRepresentationItem)VAl_1).ItemType;
                var res = VAl_2;
                return (int)(res);
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepConi_9B7059C4.get_ItemType
        #endregion ItemType
        #endregion Properties

        #region  Type Operations - Cast, Reinterpret w/o cast, Assignability test, and Info

        /// <summary>
        /// A null variant counts as a successful cast and writes the handle FromObjInstance gives
        /// for null. A StepConicalSurface, or a subclass of it, writes its handle and returns
        /// PySuccess. Any other object returns PyCastFail without writing argOut_1, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                void** argOut_1)
        {
            try
            {
                var sourceObj = (object?)GenericMarshaler.ToVarInstance(arg_0);
                if (sourceObj == null)
                {
                    var nullPtr = GenericMarshaler.FromObjInstance(sourceObj);
                    *(argOut_1) = (nullPtr).ToPointer();
                    return PyCastResult.PySuccess;
                }
                // The as operator yields null for a non-matching type instead of throwing, which
                // is what turns a mismatch into PyCastFail rather than a reported exception.
                var asThis = sourceObj as StepConicalSurface;
                if (asThis != null)
                {
                    *(argOut_1) = (GenericMarshaler.FromObjInstance(asThis)).ToPointer();
                    return PyCastResult.PySuccess;
                }
                return PyCastResult.PyCastFail;
            }
            catch (PyInterruptContextException _x)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }//WrpCs_StepConi_9B7059C4.btp_CastTo

        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch; a mismatch returns PyCastFail.
        /// </summary>
        public static unsafe int btp_CastAs(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var asThis = sourceObj as StepConicalSurface;
                if (asThis != null)
                {
                    *(argOut_1) = (GenericMarshaler.FromObjInstance(asThis)).ToPointer();
                    return PyCastResult.PySuccess;
                }
                return PyCastResult.PyCastFail;
            }
            catch (PyInterruptContextException _x)
            {
                return -1;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }//WrpCs_StepConi_9B7059C4.btp_CastAs

        /// <summary>
        /// Returns 1 when the handle's object is a StepConicalSurface or a derived type, and 0
        /// otherwise. No try/catch wraps this, so anything ToNotNullInstance throws reaches the
        /// caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (sourceObj is StepConicalSurface) ? (1) : (0);
        }//WrpCs_StepConi_9B7059C4.btp_IsAssignable

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched object throws InvalidCastException,
        /// which is reported and gives 0; success writes the handle and gives 1, plain flags rather
        /// than PyCastResult values.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var sourceObj = (StepConicalSurface)GenericMarshaler.ToObjInstance(arg_0);
                *(argOut_1) = (GenericMarshaler.FromObjInstance(sourceObj)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepConi_9B7059C4.btp_ReInterpretObj

        /// <summary>
        /// Writes a handle to the System.Type object for StepConicalSurface and returns 1, or 0 if
        /// that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                var result = typeof(StepConicalSurface);
                *(argOut_0) = (GenericMarshaler.FromObjInstance(result)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _x)
            {
                return 0;
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }//WrpCs_StepConi_9B7059C4.btp_TypeOf
        #endregion Type Operations - Cast, Reinterpret w/o cast, Assignability test, and Info
    }//WrpCs_StepConi_9B7059C4
}//WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
