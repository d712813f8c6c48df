/*
 * Lets an outside caller build and edit StepCoordinatesList items, which hold an int count and a
 * List<double[]> of coordinates, through static functions keyed by opaque handles. List data
 * crosses the boundary through helpers. SiApiList_E51EA3DB.ToProtoList converts an incoming
 * variant for the constructor and for the PositionCoords setter. ProtoObjectMarshaler fills a
 * collection supplied by the caller for the getter. The other properties and the type operations
 * resolve a handle, cast it, act and report non-interrupt exceptions through
 * ExchangeHost.ReportException; btp_IsAssignable is the exception, as it catches nothing.
 */
using System;
using System.Collections.Generic;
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
    public static class WrpCs_StepCoor_F0E312A8
    {

        #region Constructor(s)

        /// <summary>
        /// Converts the string and the variant list before anything is built, passing arg_1 through
        /// unchanged. If either conversion throws, no object is constructed and 0 is returned.
        /// </summary>
        public static unsafe nint ctor_000_StepCoordinatesList(PyStringArg* arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                var VAl_1 = GenericMarshaler.ToString(arg_0);
                var VAl_3 = SiApiList_E51EA3DB.ToProtoList(arg_2, PyExceptionOrigin.PyInterrupt);
                var res = new StepCoordinatesList(VAl_1, arg_1, VAl_3);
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
        }//WrpCs_StepCoor_F0E312A8.ctor_000_StepCoordinatesList
        #endregion Constructor(s)

        #region Properties

        #region ItemType

        /// <summary>
        /// ItemType is read through the StepRepresentationItem base and cast to int; a failure also
        /// yields 0.
        /// </summary>
        public static unsafe int get_ItemType(nint arg_self)
        {
            try
            {
                var VAl_1 = (StepCoordinatesList)GenericMarshaler.ToObjInstance(arg_self);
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
        }//WrpCs_StepCoor_F0E312A8.get_ItemType
        #endregion ItemType

        #region NPoints

        /// <summary>
        /// Returns 0 after a failure, the same value as a real count of zero, so only a reported
        /// exception tells the two apart.
        /// </summary>
        public static unsafe int get_NPoints(nint arg_self)
        {
            try
            {
                var VAl_1 = (StepCoordinatesList)GenericMarshaler.ToObjInstance(arg_self);
                return VAl_1.NPoints;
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
        }//WrpCs_StepCoor_F0E312A8.get_NPoints

        /// <summary>
        /// Assigns only NPoints; PositionCoords is not touched by this function.
        /// </summary>
        public static unsafe void set_NPoints(nint arg_self, int arg_0)
        {
            try
            {

                var VAl_1 = (StepCoordinatesList)GenericMarshaler.ToObjInstance(arg_self);
                VAl_1.NPoints = arg_0;
            }
            catch (PyInterruptContextException _x)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }//WrpCs_StepCoor_F0E312A8.set_NPoints
        #endregion NPoints

        #region PositionCoords

        /// <summary>
        /// Unlike the scalar getters, the list is not returned but written into the caller-supplied
        /// argRes by FromProtoInhInstance, typed as List&lt;double[]&gt;. If resolving or casting
        /// the handle fails, argRes is never passed to the marshaler.
        /// </summary>
        public static unsafe void get_PositionCoords(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var VAl_1 = (StepCoordinatesList)GenericMarshaler.ToObjInstance(arg_self);
                var VAl_2 = VAl_1.PositionCoords;
                var res = VAl_2;
                ProtoObjectMarshaler.FromProtoInhInstance<List<double[]>>(res, argRes);
            }
            catch (PyInterruptContextException _x)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }//WrpCs_StepCoor_F0E312A8.get_PositionCoords

        /// <summary>
        /// The variant is converted to a list before the target is resolved, and PositionCoords is
        /// assigned only once both steps succeed; NPoints is left as it was.
        /// </summary>
        public static unsafe void set_PositionCoords(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var VAl_1 = SiApiList_E51EA3DB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                var VAl_2 = (StepCoordinatesList)GenericMarshaler.ToObjInstance(arg_self);
                VAl_2.PositionCoords = VAl_1;
            }
            catch (PyInterruptContextException _x)
            {
            }
            catch (Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }//WrpCs_StepCoor_F0E312A8.set_PositionCoords
        #endregion PositionCoords
        #endregion Properties

        #region  Type Operations - Cast, Reinterpret w/o cast, Assignability test, and Info

        /// <summary>
        /// A null variant succeeds with the null handle; a StepCoordinatesList or subclass writes
        /// its handle and returns PySuccess; any other object gives PyCastFail; an exception gives
        /// -1.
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
                var asThis = sourceObj as StepCoordinatesList;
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
        }//WrpCs_StepCoor_F0E312A8.btp_CastTo

        /// <summary>
        /// Handle-based form of the cast with no null branch, since ToNotNullInstance resolves the
        /// source.
        /// </summary>
        public static unsafe int btp_CastAs(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var asThis = sourceObj as StepCoordinatesList;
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
        }//WrpCs_StepCoor_F0E312A8.btp_CastAs

        /// <summary>
        /// Returns 1 or 0 from an is test and catches nothing, so a failure in ToNotNullInstance
        /// reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (sourceObj is StepCoordinatesList) ? (1) : (0);
        }//WrpCs_StepCoor_F0E312A8.btp_IsAssignable

        /// <summary>
        /// A hard cast, so a wrong type throws InvalidCastException and returns 0 after a report
        /// rather than PyCastFail.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var sourceObj = (StepCoordinatesList)GenericMarshaler.ToObjInstance(arg_0);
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
        }//WrpCs_StepCoor_F0E312A8.btp_ReInterpretObj

        /// <summary>
        /// Writes the handle of typeof(StepCoordinatesList) and returns 1, or 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                var result = typeof(StepCoordinatesList);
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
        }//WrpCs_StepCoor_F0E312A8.btp_TypeOf
        #endregion Type Operations - Cast, Reinterpret w/o cast, Assignability test, and Info
    }//WrpCs_StepCoor_F0E312A8
}//WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
