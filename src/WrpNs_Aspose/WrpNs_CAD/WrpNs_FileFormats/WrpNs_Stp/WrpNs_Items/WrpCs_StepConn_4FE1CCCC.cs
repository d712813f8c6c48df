/*
 * Gives an outside caller the type operations for StepConnectedFaceSet handles: a checked cast
 * from a variant or from a handle, an assignability test, a hard-cast reinterpretation and the
 * type object. No constructors or properties are exposed in this class. All functions except
 * btp_IsAssignable catch their exceptions. They report non-interrupt exceptions through
 * ExchangeHost.ReportException and signal failure by the return value instead of throwing.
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
    public static class WrpCs_StepConn_4FE1CCCC
    {
        #region  Type Operations - Cast, Reinterpret w/o cast, Assignability test, and Info

        /// <summary>
        /// A null variant counts as a successful cast and yields the null handle. A non-null object
        /// that is not a StepConnectedFaceSet yields PyCastFail with argOut_1 unwritten, and an
        /// exception yields -1.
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
                // The as operator returns null on a type mismatch, so a mismatch falls through to
                // PyCastFail instead of throwing.
                var asThis = sourceObj as StepConnectedFaceSet;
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
        }//WrpCs_StepConn_4FE1CCCC.btp_CastTo

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so unlike
        /// btp_CastTo it has no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var asThis = sourceObj as StepConnectedFaceSet;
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
        }//WrpCs_StepConn_4FE1CCCC.btp_CastAs

        /// <summary>
        /// Gives 1 or 0 from an is test, which also accepts derived types; nothing here is caught,
        /// so exceptions reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (sourceObj is StepConnectedFaceSet) ? (1) : (0);
        }//WrpCs_StepConn_4FE1CCCC.btp_IsAssignable

        /// <summary>
        /// The hard cast throws on a mismatched type, so a wrong object comes back as 0 after a
        /// report, not as PyCastFail; 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var sourceObj = (StepConnectedFaceSet)GenericMarshaler.ToObjInstance(arg_0);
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
        }//WrpCs_StepConn_4FE1CCCC.btp_ReInterpretObj

        /// <summary>
        /// Writes the handle of the System.Type for StepConnectedFaceSet and returns 1, or 0 after
        /// a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                var result = typeof(StepConnectedFaceSet);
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
        }//WrpCs_StepConn_4FE1CCCC.btp_TypeOf
        #endregion Type Operations - Cast, Reinterpret w/o cast, Assignability test, and Info
    }//WrpCs_StepConn_4FE1CCCC
}//WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
