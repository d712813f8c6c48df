/*
 * Exposes a CadUnderlay to foreign callers as a set of static entry points that work on integer
 * handles rather than object references. GenericMarshaler turns each incoming handle back into its
 * managed object, and turns each result into a handle, string, or collection. Every accessor casts
 * that object to CadUnderlay and reads or writes one property. The btp_ functions carry out type
 * tests and casts for the bridge. With one exception, every method catches everything it throws:
 * an interrupt exception yields a default value quietly, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadUnder_ACD4366D
    {
        /// <summary>
        /// Creates a new CadUnderlay with its parameterless constructor and returns a handle to it.
        /// The result comes from FromNotNullInstance because a freshly constructed object can never
        /// be null.
        /// </summary>
        public static nint ctor_000_CadUnderlay()
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay oRes = new Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay();
                return GenericMarshaler.FromNotNullInstance((object)oRes);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives the zero handle without a report, so the caller
                // gets the same value as for a reported failure.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception, such as a failed cast or a fault inside the constructor, is
                // passed to the host before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The handle is first cast to CadUnderlay, which throws if it refers to another type. The
        /// result is then viewed as CadExtrudedEntityBase, so the property is read through that
        /// type. The returned Cad3DPoint is wrapped with FromObjInstance, which, unlike
        /// FromNotNullInstance, is the variant used where the value may be absent.
        /// </summary>
        public static nint get_ExtrusionDirection(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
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
        /// Both handles are resolved and cast. If arg_0 refers to an object that is not a
        /// Cad3DPoint, the cast throws, the exception is reported, and the property keeps its old
        /// value.
        /// </summary>
        public static void set_ExtrusionDirection(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Strings are returned through GenericMarshaler.FromString rather than as a handle to the
        /// managed string object.
        /// </summary>
        public static nint get_AcDbUnderlayDefinitionObjectId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).AcDbUnderlayDefinitionObjectId, PyExceptionOrigin.PyInterrupt);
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
        /// The value arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before assignment. A failure in that conversion is reported
        /// and leaves the object unchanged.
        /// </summary>
        public static unsafe void set_AcDbUnderlayDefinitionObjectId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).AcDbUnderlayDefinitionObjectId = GenericMarshaler.ToString(arg_0);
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
        /// The short is returned directly without marshalling. The value 0 is also what the failure
        /// paths return, so a stored contrast of 0 and a failed call look the same from the return
        /// value alone.
        /// </summary>
        public static short get_Contrast(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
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
        /// The value is assigned unchanged, with no range check in this wrapper. Any short from
        /// -32768 to 32767 reaches the property.
        /// </summary>
        public static void set_Contrast(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).Contrast = arg_0;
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
        /// Same pattern as Contrast. A genuine fade of 0 cannot be told apart from a failed read by
        /// the value alone.
        /// </summary>
        public static short get_Fade(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).Fade;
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

        public static void set_Fade(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).Fade = arg_0;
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
        /// The result is written into the caller-supplied argRes collection instead of being
        /// returned. On failure nothing is written, so argRes holds whatever it held before the
        /// call.
        /// </summary>
        public static unsafe void get_Points2d(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).Points2d, argRes);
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
        /// The variant argument is converted with SiApiList_D283CBF9.ToProtoList and the resulting
        /// list replaces Points2d as a whole, rather than the points being added to the existing
        /// list.
        /// </summary>
        public static unsafe void set_Points2d(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).Points2d = SiApiList_D283CBF9.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Wrapped with FromObjInstance like ExtrusionDirection, so a missing point goes through
        /// that marshaller's handling rather than FromNotNullInstance.
        /// </summary>
        public static nint get_InsertionPoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint);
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
        /// A handle to anything other than a Cad3DPoint makes the cast throw, which is reported,
        /// and the insertion point stays as it was.
        /// </summary>
        public static void set_InsertionPoint(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 0.0 on either failure path. That is also a valid angle, so the return value
        /// alone does not show whether the read worked.
        /// </summary>
        public static double get_RotationAngle(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// The double is stored as given, with no normalisation in this wrapper. For example, 720.0
        /// stays 720.0 and is not reduced.
        /// </summary>
        public static void set_RotationAngle(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = arg_0;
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
        /// Read and converted in the same way as AcDbUnderlayDefinitionObjectId.
        /// </summary>
        public static nint get_UnderlayPath(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).UnderlayPath, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_UnderlayPath(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).UnderlayPath = GenericMarshaler.ToString(arg_0);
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
        /// Read and converted in the same way as UnderlayPath.
        /// </summary>
        public static nint get_UnderlayName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).UnderlayName, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_UnderlayName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).UnderlayName = GenericMarshaler.ToString(arg_0);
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
        /// Returns 0.0 when the call fails, so a zero scale and a failed read share the same
        /// result.
        /// </summary>
        public static double get_ScaleX(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).ScaleX;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// No check is made for zero or negative factors here; the value goes straight to ScaleX.
        /// </summary>
        public static void set_ScaleX(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).ScaleX = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static double get_ScaleY(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).ScaleY;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_ScaleY(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).ScaleY = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static double get_ScaleZ(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).ScaleZ;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_ScaleZ(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).ScaleZ = arg_0;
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
        /// The UnderlayFlags enum is handed across as its int value, so combined bits survive. For
        /// example, flags with values 1 and 4 set together come out as 5.
        /// </summary>
        public static int get_Flags(nint arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).Flags;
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
        /// Casting an int to an enum in C# does not check the value. Any int, including bit
        /// patterns that match no named flag, is stored in Flags as it is.
        /// </summary>
        public static void set_Flags(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_self)).Flags = (Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags)arg_0;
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
        /// Returns one of three results: 1 with a handle in argOut_1 when the value is null or a
        /// CadUnderlay, 0 when it is some other type, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object oNearest = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle written out is the one
                // FromObjInstance makes for null.
                if (oNearest == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oNearest).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay oInst = oNearest as Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay;
                if (oInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oInst).ToPointer();
                    return 1;
                }
                // A non-null object of another type leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, as distinct from the 0 used for a type that does not
                // match.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo in using ToNotNullInstance, so there is no null branch. A
        /// missing instance goes through that call's own handling, and if it throws the result is
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object oNearest = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay oInst = oNearest as Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay;
                if (oInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oInst).ToPointer();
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

        /// <summary>
        /// Gives 1 if the handle's object is a CadUnderlay or derives from it, and 0 otherwise.
        /// This method has no try/catch, so an exception from ToNotNullInstance leaves it without
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object oNearest = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(oNearest is Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object that is not a CadUnderlay throws. Unlike
        /// the cast helpers, failure here gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes out a handle to the System.Type of CadUnderlay itself, not to any instance. It
        /// returns 1 on success and 0 if marshalling the Type object fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadUnderlay)).ToPointer();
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
