/*
 * Wraps IfcCompositeCurveSegment2X3 for interop callers, exposing three properties besides the
 * constructor and btp_ entry points, each with a different transfer form. Transition is a nullable
 * IfcTransitionCode2X3 that crosses as an int plus a has-value flag. SameSense is a plain bool
 * marshalled as one byte, and ParentCurve is an IfcCurve2X3 object passed as an nint handle. Every
 * accessor first turns arg_self back into the segment with ToObjInstance and a hard cast, so a
 * handle to anything else ends in a reported InvalidCastException and a default result or an
 * unchanged property.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCompo_3E95273B
    {
        #region ctors
        #region ctor_000
        public static unsafe nint ctor_000_IfcCompositeCurveSegment2X3()
        {
            try
            {
                var __result = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3();
                return GenericMarshaler.FromNotNullInstance(__result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        #endregion
        #endregion

        #region properties
        #region Transition
        public static unsafe int /* T.IfcTransitionCode2X3 */ get_Transition(nint arg_self, int* argResHasValue)
        {
            try
            {
                var __self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3)GenericMarshaler.ToObjInstance(arg_self);
                // If the cast or this read throws, argResHasValue is not written and the catch
                // returns 0.
                var __result = __self.Transition;
                *argResHasValue = __result == null ? 0 : 1;
                // A null Transition becomes the enum's default, whose int value is 0. So flag 0
                // with result 0 means no value, while flag 1 with result 0 means the member whose
                // value is 0 is set.
                return (int)(__result ?? default);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Builds the nullable from the pair: argHasValue_0 == 0 clears Transition whatever arg_0
        /// holds, and any other value stores arg_0 cast to IfcTransitionCode2X3.
        /// </summary>
        public static void set_Transition(nint arg_self, int argHasValue_0, int /* T.IfcTransitionCode2X3 */ arg_0)
        {
            try
            {
                var __self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3)GenericMarshaler.ToObjInstance(arg_self);
                // C# converts any int to an enum type without checking it against the declared
                // members, so an arg_0 outside them is stored as that raw number.
                __self.Transition = (argHasValue_0 == 0 ? (global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransitionCode2X3>)null : (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransitionCode2X3)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region SameSense
        /// <summary>
        /// No has-value output here, because SameSense is read as a plain bool and the return alone
        /// carries it; an exception also yields false, the same as a real false.
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_SameSense(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3)GenericMarshaler.ToObjInstance(arg_self);
                return __self.SameSense;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming one-byte bool is stored directly, with no flag, since the property takes a
        /// plain bool.
        /// </summary>
        public static void set_SameSense(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var __self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3)GenericMarshaler.ToObjInstance(arg_self);
                __self.SameSense = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region ParentCurve
        /// <summary>
        /// Returns the curve as a handle made by FromObjInstance; on an exception the zero handle
        /// comes back after the report.
        /// </summary>
        public static nint get_ParentCurve(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3)GenericMarshaler.ToObjInstance(arg_self);
                var __result = __self.ParentCurve;
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcCurve2X3 or a subtype. The cast happens before the
        /// assignment, so a wrong handle leaves ParentCurve untouched.
        /// </summary>
        public static void set_ParentCurve(nint arg_self, nint arg_0)
        {
            try
            {
                var __self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3)GenericMarshaler.ToObjInstance(arg_self);
                __self.ParentCurve = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion

        #region btp_ - cast to and binary type predicates
        /// <summary>
        /// Returns 1 for null or for an IfcCompositeCurveSegment2X3, 0 for other types, and -1
        /// after a caught exception; only the 1 case writes argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __a = GenericMarshaler.ToVarInstance(arg_0);
                if (__a == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__a).ToPointer(); return 1; }
                if (__a as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__a as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but without its null shortcut, so only an
        /// object that passes the as test yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __a = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3;
                if (__a != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__a).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers with 1 or 0 and has no exception handler, so a failure in ToNotNullInstance is
        /// thrown to the caller.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) as
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3) != null
                ? 1
                : 0;
        }

        /// <summary>
        /// Writes argOut_1 only when the cast succeeds; on any exception argOut_1 keeps its
        /// previous contents and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marshals typeof(IfcCompositeCurveSegment2X3) and returns 1; a 0 return means the
        /// marshalling threw and argOut_0 was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        #endregion
    }
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
