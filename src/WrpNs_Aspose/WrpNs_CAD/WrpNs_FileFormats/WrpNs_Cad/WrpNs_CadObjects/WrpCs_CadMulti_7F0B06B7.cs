/*
 * Exposes CadMultiLineVectorBlock to a native caller with the same handle pattern as
 * WrpCs_CadMulti_67D1F8EA: unwrap self through GenericMarshaler, cast it, touch one member, and
 * wrap any object result as a new handle. The four list properties leave through
 * ProtoObjectMarshaler, which fills a caller-supplied collection argument, and come in through
 * SiApiList ToProtoList converters. The three point properties take and give Cad3DPoint handles.
 * Interrupts are swallowed silently, other exceptions are reported to ExchangeHost, and callers
 * see 0, -1 or nothing, depending on the function.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Managed-native boundary for CadMultiLineVectorBlock.
    /// </summary>
    public static class WrpCs_CadMulti_7F0B06B7
    {
        /// <summary>
        /// Constructor binding for CadMultiLineVectorBlock().
        /// </summary>
        public static nint ctor_000_CadMultiLineVectorBlock()
        {
            // Gives back a handle to a new CadMultiLineVectorBlock, or 0 on failure.
            try
            {
                // The not-null marshaler form applies because a freshly constructed object can't
                // be null.
                return GenericMarshaler.FromNotNullInstance(
                    new CadMultiLineVectorBlock());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without a report.
                return 0;
            }
            catch (Exception err)
            {
                // A reported error also gives 0, so the caller needs ExchangeHost to tell the two
                // cases apart.
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Property getter binding for
        /// CadMultiLineVectorBlock.AreaParameters.
        /// </summary>
        public static unsafe void get_AreaParameters(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The list is written into argRes rather than returned. A self handle of the wrong
                // type throws InvalidCastException before anything is marshaled, and that
                // exception is reported.
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(
                    arg_self)).AreaParameters, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property setter binding for
        /// CadMultiLineVectorBlock.AreaParameters.
        /// </summary>
        public static unsafe void set_AreaParameters(
            nint arg_self, VariantArg* arg_0)
        {
            // AreaParameters and ElementParameters are both converted with SiApiList_1BA766B5, so
            // the two properties take the same list form. The list is built before the assignment,
            // so a failed conversion leaves the old list in place.
            try
            {
                ((CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(
                    arg_self)).AreaParameters =
                    SiApiList_1BA766B5.ToProtoList(arg_0,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for
        /// CadMultiLineVectorBlock.AreaParametersCount.
        /// </summary>
        public static unsafe void get_AreaParametersCount(
            nint arg_self, PyCollectionArg* argRes)
        {
            // Despite the name, AreaParametersCount is marshaled as a list through argRes, exactly
            // like AreaParameters, not as a single number.
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((CadMultiLineVectorBlock)
                    GenericMarshaler.ToObjInstance(
                    arg_self)).AreaParametersCount, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property setter binding for
        /// CadMultiLineVectorBlock.AreaParametersCount.
        /// </summary>
        public static unsafe void set_AreaParametersCount(
            nint arg_self, VariantArg* arg_0)
        {
            // The count list uses a different converter, SiApiList_A2718E40, from the parameter
            // list. It is shared with ElementParametersCount. Nothing here checks that its entries
            // match the length of AreaParameters.
            try
            {
                ((CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(
                    arg_self)).AreaParametersCount =
                    SiApiList_A2718E40.ToProtoList(arg_0,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for
        /// CadMultiLineVectorBlock.ElementParameters.
        /// </summary>
        public static unsafe void get_ElementParameters(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Same output path as AreaParameters: argRes is filled by ProtoObjectMarshaler and
                // nothing is returned.
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(
                    arg_self)).ElementParameters, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property setter binding for
        /// CadMultiLineVectorBlock.ElementParameters.
        /// </summary>
        public static unsafe void set_ElementParameters(
            nint arg_self, VariantArg* arg_0)
        {
            // The converter is the same as for AreaParameters. If ToProtoList throws, whether with
            // the PyInterrupt origin or otherwise, ElementParameters is never assigned.
            try
            {
                ((CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(
                    arg_self)).ElementParameters =
                    SiApiList_1BA766B5.ToProtoList(arg_0,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for
        /// CadMultiLineVectorBlock.ElementParametersCount.
        /// </summary>
        public static unsafe void get_ElementParametersCount(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Marshaled as a list through argRes, like AreaParametersCount.
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((CadMultiLineVectorBlock)
                    GenericMarshaler.ToObjInstance(
                    arg_self)).ElementParametersCount, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property setter binding for
        /// CadMultiLineVectorBlock.ElementParametersCount.
        /// </summary>
        public static unsafe void set_ElementParametersCount(
            nint arg_self, VariantArg* arg_0)
        {
            // Stored independently of ElementParameters: the two lists are not checked against
            // each other here.
            try
            {
                ((CadMultiLineVectorBlock)
                    GenericMarshaler.ToObjInstance(arg_self)
                    ).ElementParametersCount =
                    SiApiList_A2718E40.ToProtoList(arg_0,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for
        /// CadMultiLineVectorBlock.MilterVector.
        /// </summary>
        public static nint get_MilterVector(nint arg_self)
        {
            try
            {
                // The MilterVector object is wrapped with FromObjInstance. 0 is returned if self
                // can't be unwrapped or cast.
                return GenericMarshaler.FromObjInstance(
                    ((CadMultiLineVectorBlock)
                    GenericMarshaler.ToObjInstance(
                    arg_self)).MilterVector);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Property setter binding for
        /// CadMultiLineVectorBlock.MilterVector.
        /// </summary>
        public static void set_MilterVector(
            nint arg_self, nint arg_0)
        {
            // arg_0 must unwrap to a Cad3DPoint. Any other type throws before the setter runs, so
            // MilterVector keeps its old value and the error is reported.
            try
            {
                ((CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(
                    arg_self)).MilterVector =
                    (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for
        /// CadMultiLineVectorBlock.SegmentDirection.
        /// </summary>
        public static nint get_SegmentDirection(
            nint arg_self)
        {
            try
            {
                // SegmentDirection is wrapped and returned the same way as MilterVector.
                return GenericMarshaler.FromObjInstance(
                    ((CadMultiLineVectorBlock)
                    GenericMarshaler.ToObjInstance(
                    arg_self)).SegmentDirection);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Property setter binding for
        /// CadMultiLineVectorBlock.SegmentDirection.
        /// </summary>
        public static void set_SegmentDirection(
            nint arg_self, nint arg_0)
        {
            // Same unwrap-then-cast rule as set_MilterVector.
            try
            {
                ((CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(
                    arg_self)).SegmentDirection =
                    (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Property getter binding for CadMultiLineVectorBlock.Vertex.
        /// </summary>
        public static nint get_Vertex(nint arg_self)
        {
            try
            {
                // Vertex is wrapped with FromObjInstance, and 0 is the failure value.
                return GenericMarshaler.FromObjInstance(
                    ((CadMultiLineVectorBlock)
                    GenericMarshaler.ToObjInstance(
                    arg_self)).Vertex);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Property setter binding for CadMultiLineVectorBlock.Vertex.
        /// </summary>
        public static void set_Vertex(
            nint arg_self, nint arg_0)
        {
            // A wrong handle type for arg_0 leaves Vertex unchanged and is reported.
            try
            {
                ((CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(
                    arg_self)).Vertex =
                    (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Safe-cast entry binding for CadMultiLineVectorBlock.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, void** argOut_1)
        {
            // 1 means a handle was written to *argOut_1, 0 means a non-null value of another type,
            // and -1 means an exception was caught.
            try
            {
                object
                    varInstance =
                    GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still succeeds: a handle made from null is written and 1 is
                // returned.
                if (varInstance == null)
                {
                    nint
                        varHandle =
                        GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = varHandle.ToPointer();
                    return 1;
                }
                // as avoids an exception on mismatch, so the type check and the conversion happen
                // in one step.
                CadMultiLineVectorBlock
                    asNetVectorBlock =
                    varInstance as CadMultiLineVectorBlock;
                if (asNetVectorBlock != null)
                {
                    nint
                        varHandle =
                        GenericMarshaler.FromObjInstance(asNetVectorBlock);
                    *argOut_1 = varHandle.ToPointer();
                    return 1;
                }
                // *argOut_1 is not touched on a mismatch.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, keeping it apart from the 0 of a mismatch.
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// As-cast entry binding for CadMultiLineVectorBlock.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0, void** argOut_1)
        {
            try
            {
                // Takes an object handle through ToNotNullInstance, so unlike btp_CastTo there is
                // no null-success case. The result codes are the same 1, 0 and -1.
                CadMultiLineVectorBlock
                    asNetVectorBlock =
                    GenericMarshaler.ToNotNullInstance(arg_0)
                    as CadMultiLineVectorBlock;
                if (asNetVectorBlock != null)
                {
                    nint
                        asPyVectorBlock =
                        GenericMarshaler.FromObjInstance(asNetVectorBlock);
                    *argOut_1 = asPyVectorBlock.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Assignability predicate entry-point for
        /// CadMultiLineVectorBlock.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try, so an exception from ToNotNullInstance reaches the caller
            // directly.
            if (!(GenericMarshaler.ToNotNullInstance(
                arg_0) is CadMultiLineVectorBlock))
                return 0;

            return 1;
        }

        /// <summary>
        /// Identity recast entry-point for CadMultiLineVectorBlock.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast, so a handle of another type is reported and gives 0. *argOut_1 is
                // written only on success.
                nint
                    asPyVectorBlock =
                    GenericMarshaler.FromObjInstance(
                    (CadMultiLineVectorBlock)
                    GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = asPyVectorBlock.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Type descriptor handle for CadMultiLineVectorBlock.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the System.Type for CadMultiLineVectorBlock itself, not to
                // any instance. 0 means nothing was written.
                nint
                    asPyType =
                    GenericMarshaler.FromObjInstance(
                    typeof(CadMultiLineVectorBlock));
                *argOut_0 = asPyType.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
