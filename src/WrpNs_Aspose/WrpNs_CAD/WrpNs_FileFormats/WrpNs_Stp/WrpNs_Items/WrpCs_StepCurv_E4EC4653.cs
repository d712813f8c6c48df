/*
 * Provides the type-level entry points for StepCurve handles used by a native host: casting a
 * variant or a handle to StepCurve, testing assignability, reinterpreting, and fetching the Type
 * object. It follows the same protocol as the StepCurveStyle wrapper. Handles are resolved through
 * GenericMarshaler and results are written through out-pointers. Interrupt exceptions return the
 * failure value silently, and all other exceptions are reported to ExchangeHost.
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
    public static class WrpCs_StepCurv_E4EC4653
    {
        #region  Type Operations - Cast, Reinterpret w/o cast, Assignability test, and Info

        /// <summary>
        /// A null variant succeeds and writes the marshaled null, and any StepCurve, including a
        /// subclass, also succeeds. Other objects return PyCastFail and leave *argOut_1 unwritten,
        /// while -1 means an exception was caught.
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
                var asThis = sourceObj as StepCurve;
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
        }//WrpCs_StepCurv_E4EC4653.btp_CastTo

        /// <summary>
        /// Resolves arg_0 with ToNotNullInstance, so unlike btp_CastTo it has no null path. An
        /// object that is not a StepCurve returns PyCastFail.
        /// </summary>
        public static unsafe int btp_CastAs(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var asThis = sourceObj as StepCurve;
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
        }//WrpCs_StepCurv_E4EC4653.btp_CastAs

        /// <summary>
        /// Returns 1 or 0 from an 'is StepCurve' test. Exceptions are not caught here and reach the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (sourceObj is StepCurve) ? (1) : (0);
        }//WrpCs_StepCurv_E4EC4653.btp_IsAssignable

        /// <summary>
        /// The explicit cast throws for objects that are not a StepCurve, and that exception is
        /// reported and turned into 0. A return of 1 means *argOut_1 now holds a StepCurve handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var sourceObj = (StepCurve)GenericMarshaler.ToObjInstance(arg_0);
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
        }//WrpCs_StepCurv_E4EC4653.btp_ReInterpretObj

        /// <summary>
        /// Writes the handle of typeof(StepCurve) to *argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                var result = typeof(StepCurve);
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
        }//WrpCs_StepCurv_E4EC4653.btp_TypeOf
        #endregion Type Operations - Cast, Reinterpret w/o cast, Assignability test, and Info
    }//WrpCs_StepCurv_E4EC4653
}//WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
