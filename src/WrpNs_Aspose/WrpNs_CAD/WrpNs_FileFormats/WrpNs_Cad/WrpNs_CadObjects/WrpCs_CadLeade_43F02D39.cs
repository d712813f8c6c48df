/*
 * Exposes a leader entity from the CAD library to an external host through static entry points
 * that trade opaque IntPtr handles instead of managed references. Each entry point resolves the
 * handle with GenericMarshaler, reads or writes one property of the leader, and converts the
 * result back into a handle, a primitive or a string buffer. Nullable shorts cross the boundary as
 * a value plus a separate has-value flag. The btp_ methods at the end let the host test, cast and
 * identify objects as CadLeader. No state is kept between calls, so calls can come in any order
 * once a handle exists.
 */
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Stateless bridge for CadLeader. Every entry point takes the handle of the object it works on
    /// as its first argument. Every entry point except btp_IsAssignable catches all exceptions
    /// itself, so no managed exception crosses into the host from them.
    /// </summary>
    public static class WrpCs_CadLeade_43F02D39
    {
        /// <summary>
        /// Creates a new leader with default property values and returns a handle to it. The host
        /// keeps that handle and passes it as arg_self to every accessor below.
        /// </summary>
        public static System.IntPtr ctor_000_CadLeader()
        {
            // All entry points share this try/catch shape: a PyInterruptContextException ends the
            // call quietly, and any other exception is passed to ExchangeHost.ReportException
            // before a neutral value is returned.
            try
            {
                CadLeader arg_Res_1E6BA9AE = new CadLeader();
                // FromNotNullInstance is used here because the object was just constructed and
                // cannot be null.
                return GenericMarshaler.FromNotNullInstance(arg_Res_1E6BA9AE);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the host already knows about it. A zero handle
                // tells the caller that no object was made.
                return 0;
            }
            catch (Exception py_exception)
            {
                // Other failures are reported to the host first, then the same zero handle is
                // returned, so the caller checks the reported error rather than the return value.
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns the entity type of this leader as an int.
        /// </summary>
        public static int get_TypeName(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                // TypeName is read through the CadEntityBase view of the leader, so the base-class
                // property is the one that is read.
                var arg_Res = ((CadEntityBase)self_CastTo).TypeName;
                // The value is converted to int so it crosses the boundary as a plain number. A
                // failed call also returns 0, so 0 alone does not show that the call succeeded.
                return (int)arg_Res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Cad3DPoint stored as the last leader vertex.
        /// </summary>
        public static System.IntPtr get_LastLeaderVertex(System.IntPtr arg_self)
        {
            try
            {
                // The handle is resolved to an object and hard-cast. A handle to some other type
                // throws InvalidCastException, which the second catch reports.
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.LastLeaderVertex;
                // FromObjInstance wraps whatever the property holds, so the host gets a handle to
                // the point object itself, not to a copy made here.
                return GenericMarshaler.FromObjInstance(arg_Res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Stores a point as the last leader vertex. Both handles are resolved before anything is
        /// assigned, so a bad argument leaves the leader unchanged.
        /// </summary>
        public static void set_LastLeaderVertex(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                // The value handle must refer to a Cad3DPoint. Any other type fails this cast, and
                // the error is reported instead of assigned.
                var arg__0 = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self_CastTo.LastLeaderVertex = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns a handle to the horizontal direction point. It follows the same pattern as
        /// get_LastLeaderVertex.
        /// </summary>
        public static System.IntPtr get_HorizontalDirection(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.HorizontalDirection;
                return GenericMarshaler.FromObjInstance(arg_Res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the horizontal direction from a Cad3DPoint handle. A handle of another type is
        /// reported and nothing is stored.
        /// </summary>
        public static void set_HorizontalDirection(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg__0 = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self_CastTo.HorizontalDirection = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Reads the nullable LeaderColor through two outputs: the flag pointer receives 1 or 0 for
        /// has-value, and the return carries the value. For example, a color of 5 writes 1 and
        /// returns 5, while a null color writes 0 and returns 0.
        /// </summary>
        public static unsafe short get_LeaderColor(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If resolving the handle fails here, the exception is raised before the flag is
                // written, so *argResHasValue keeps whatever the caller put there.
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.LeaderColor;
                // The flag is written before the value is chosen. The caller must read it to tell
                // a null color from a stored color of 0, since both return 0.
                bool ret_net_HasValue = arg_Res.HasValue;
                *argResHasValue = ret_net_HasValue ? 1 : 0;
                // Starts at 0, so a null color still returns a defined short.
                short ret_net_Value = default;
                if (arg_Res.HasValue)
                {
                    ret_net_Value = arg_Res.Value;
                }

                return ret_net_Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the nullable LeaderColor from a flag and a value. For example, (1, 7) stores 7,
        /// (1, 0) stores 0, and (0, 7) stores null, with the 7 ignored.
        /// </summary>
        public static void set_LeaderColor(System.IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                short? arg__0;
                arg__0 = default;
                // Any non-zero flag counts as "has value", not just 1.
                if (argHasValue_0 != 0)
                {
                    arg__0 = arg_0;
                }

                // Assigning null clears the color on the leader rather than leaving the previous
                // value.
                self_CastTo.LeaderColor = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns StyleType as a host string handle built by GenericMarshaler.FromString.
        /// </summary>
        public static System.IntPtr get_StyleType(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.StyleType;
                // PyExceptionOrigin.PyInterrupt is passed to the string conversion here and in the
                // other string accessors.
                return GenericMarshaler.FromString(arg_Res, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Sets StyleType from a host string. The caller passes a PyStringArg pointer, and
        /// GenericMarshaler.ToString turns it into a managed string.
        /// </summary>
        public static unsafe void set_StyleType(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                // The conversion finishes before the assignment, so a failed conversion leaves
                // StyleType unchanged.
                var arg__0 = GenericMarshaler.ToString(arg_0);
                self_CastTo.StyleType = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns AssociatedAnnotation as a host string. It is converted the same way as
        /// StyleType.
        /// </summary>
        public static System.IntPtr get_AssociatedAnnotation(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.AssociatedAnnotation;
                return GenericMarshaler.FromString(arg_Res, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Sets AssociatedAnnotation from a PyStringArg pointer. It uses the same conversion as
        /// set_StyleType.
        /// </summary>
        public static unsafe void set_AssociatedAnnotation(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg__0 = GenericMarshaler.ToString(arg_0);
                self_CastTo.AssociatedAnnotation = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns a handle to the NormalVector point.
        /// </summary>
        public static System.IntPtr get_NormalVector(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.NormalVector;
                return GenericMarshaler.FromObjInstance(arg_Res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns NormalVector from a Cad3DPoint handle. A mismatched handle type is reported and
        /// nothing is stored.
        /// </summary>
        public static void set_NormalVector(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg__0 = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self_CastTo.NormalVector = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns a handle to the annotation placement offset point.
        /// </summary>
        public static System.IntPtr get_AnnotationPlacementPointOffset(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.AnnotationPlacementPointOffset;
                return GenericMarshaler.FromObjInstance(arg_Res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns AnnotationPlacementPointOffset from a Cad3DPoint handle, with the same cast rule
        /// as the other point setters.
        /// </summary>
        public static void set_AnnotationPlacementPointOffset(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg__0 = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self_CastTo.AnnotationPlacementPointOffset = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Reads the nullable ArrowHeadFlag with the same two-output scheme as get_LeaderColor. The
        /// flag pointer tells a null from a real 0, and a null writes 0 and returns 0.
        /// </summary>
        public static unsafe short get_ArrowHeadFlag(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.ArrowHeadFlag;
                bool ret_net_HasValue = arg_Res.HasValue;
                *argResHasValue = ret_net_HasValue ? 1 : 0;
                short ret_net_Value = default;
                if (arg_Res.HasValue)
                {
                    ret_net_Value = arg_Res.Value;
                }

                return ret_net_Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the nullable ArrowHeadFlag. A non-zero argHasValue_0 stores arg_0, and zero
        /// stores null and ignores arg_0.
        /// </summary>
        public static void set_ArrowHeadFlag(System.IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                short? arg__0;
                arg__0 = default;
                if (argHasValue_0 != 0)
                {
                    arg__0 = arg_0;
                }

                self_CastTo.ArrowHeadFlag = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns PathType as a plain short. This property is not nullable, so it needs no
        /// has-value flag. A failed call also returns 0.
        /// </summary>
        public static short get_PathType(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.PathType;
                return arg_Res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns PathType directly. This wrapper does no range check, so any short value is
        /// passed on to the leader.
        /// </summary>
        public static void set_PathType(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                short arg__0 = arg_0;
                self_CastTo.PathType = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns CreationFlag as a plain short. A failed call also returns 0.
        /// </summary>
        public static short get_CreationFlag(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.CreationFlag;
                return arg_Res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns CreationFlag directly, with no range check in this wrapper.
        /// </summary>
        public static void set_CreationFlag(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                short arg__0 = arg_0;
                self_CastTo.CreationFlag = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns HookLineCreationFlag as a plain short.
        /// </summary>
        public static short get_HookLineCreationFlag(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.HookLineCreationFlag;
                return arg_Res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns HookLineCreationFlag directly.
        /// </summary>
        public static void set_HookLineCreationFlag(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                short arg__0 = arg_0;
                self_CastTo.HookLineCreationFlag = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns HookLineFlag as a plain short.
        /// </summary>
        public static short get_HookLineFlag(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.HookLineFlag;
                return arg_Res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns HookLineFlag directly.
        /// </summary>
        public static void set_HookLineFlag(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                short arg__0 = arg_0;
                self_CastTo.HookLineFlag = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns TextHeight as a double. A failed call returns 0, the same as a stored height of
        /// 0.0, so failures are only visible through the reported exception.
        /// </summary>
        public static double get_TextHeight(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.TextHeight;
                return arg_Res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns TextHeight unchanged. Negative, zero or non-finite doubles are not filtered
        /// here.
        /// </summary>
        public static void set_TextHeight(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                double arg__0 = arg_0;
                self_CastTo.TextHeight = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns TextWidth as a double. On failure it returns 0, like get_TextHeight.
        /// </summary>
        public static double get_TextWidth(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.TextWidth;
                return arg_Res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns TextWidth unchanged, with no validation in this wrapper.
        /// </summary>
        public static void set_TextWidth(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                double arg__0 = arg_0;
                self_CastTo.TextWidth = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns the VerticesCount property as stored. Nothing here compares it with the number
        /// of entries in Coordinates.
        /// </summary>
        public static short get_VerticesCount(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.VerticesCount;
                return arg_Res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns VerticesCount only. This wrapper does not resize Coordinates to match, so
        /// keeping the two consistent is up to the caller.
        /// </summary>
        public static void set_VerticesCount(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                short arg__0 = arg_0;
                self_CastTo.VerticesCount = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Unlike the other getters, this returns nothing. ProtoObjectMarshaler fills the caller's
        /// PyCollectionArg with the Coordinates collection. If the call fails, the collection
        /// argument is left as the caller supplied it.
        /// </summary>
        public static unsafe void get_Coordinates(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.Coordinates;
                // FromProtoInhInstance writes into argRes, so the caller must pass a valid pointer
                // to a PyCollectionArg it owns.
                ProtoObjectMarshaler.FromProtoInhInstance(arg_Res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Replaces Coordinates with a list built from the host variant through
        /// SiApiList_BBC67657.ToProtoList.
        /// </summary>
        public static unsafe void set_Coordinates(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                // The conversion runs before the assignment, so a variant that cannot be converted
                // throws here and Coordinates keeps its old list.
                var arg__0 = SiApiList_BBC67657.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                self_CastTo.Coordinates = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns AnnotType as a plain short.
        /// </summary>
        public static short get_AnnotType(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.AnnotType;
                return arg_Res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns AnnotType directly.
        /// </summary>
        public static void set_AnnotType(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                short arg__0 = arg_0;
                self_CastTo.AnnotType = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns a handle to the EndPointPrj point.
        /// </summary>
        public static System.IntPtr get_EndPointPrj(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.EndPointPrj;
                return GenericMarshaler.FromObjInstance(arg_Res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns EndPointPrj from a Cad3DPoint handle.
        /// </summary>
        public static void set_EndPointPrj(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg__0 = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self_CastTo.EndPointPrj = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns a handle to the Extrusion point.
        /// </summary>
        public static System.IntPtr get_Extrusion(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.Extrusion;
                return GenericMarshaler.FromObjInstance(arg_Res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Extrusion from a Cad3DPoint handle. A handle of another type is reported and
        /// nothing is stored.
        /// </summary>
        public static void set_Extrusion(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg__0 = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self_CastTo.Extrusion = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Returns a handle to the OffsetBlock point.
        /// </summary>
        public static System.IntPtr get_OffsetBlock(System.IntPtr arg_self)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg_Res = self_CastTo.OffsetBlock;
                return GenericMarshaler.FromObjInstance(arg_Res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Assigns OffsetBlock from a Cad3DPoint handle.
        /// </summary>
        public static void set_OffsetBlock(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self_CastTo = (CadLeader)GenericMarshaler.ToObjInstance(arg_self);
                var arg__0 = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self_CastTo.OffsetBlock = arg__0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
            }
        }

        /// <summary>
        /// Checks whether a host variant can be treated as a CadLeader and, if so, writes its
        /// handle to *argOut_1. It returns 1 on success, 0 when the value is some other type, and
        /// -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked to a managed object that may be null, unlike the
                // not-null lookup used in btp_CastAs.
                var var_Inst = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast. The handle made from null is written
                // out and the result is 1, so null passes through as a null leader.
                if (var_Inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_Inst).ToPointer();
                    return 1;
                }

                // Only instances of CadLeader or its subclasses pass this test.
                if (var_Inst is CadLeader)
                {
                    var var_Cast = (CadLeader)var_Inst;
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_Cast).ToPointer();
                    return 1;
                }

                // For a non-matching type, *argOut_1 is not written, so the caller must not read
                // it when the result is 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an error from an ordinary "not a CadLeader" answer of 0.
                return -1;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return -1;
            }

        }

        /// <summary>
        /// Safe-cast form: it resolves a handle that must not be null and tries an as-cast to
        /// CadLeader. It returns 1 and writes the handle on a match, 0 on a mismatch, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so a null input takes the error path, not the 0 path.
                // This differs from btp_CastTo, which accepts null.
                CadLeader var_Cast = GenericMarshaler.ToNotNullInstance(arg_0) as CadLeader;

                if (var_Cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_Cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return -1;
            }

        }

        /// <summary>
        /// Returns 1 if the handle's object is a CadLeader and 0 otherwise. This method has no
        /// try/catch, so an exception from ToNotNullInstance propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var_Cast = GenericMarshaler.ToNotNullInstance(arg_0) as CadLeader;
            return var_Cast == null ? 0 : 1;
        }

        /// <summary>
        /// Treats the handle as a CadLeader with a hard cast and writes a handle for the same
        /// object. It returns 1 on success and 0 on failure, and a type mismatch is reported as an
        /// exception, not answered with 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var net_Self = (CadLeader)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(net_Self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the CadLeader Type object into *argOut_0, letting the host identify
        /// the wrapped type. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadLeader)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception py_exception)
            {
                ExchangeHost.ReportException(py_exception);
                return 0;
            }
        }
    }
}
