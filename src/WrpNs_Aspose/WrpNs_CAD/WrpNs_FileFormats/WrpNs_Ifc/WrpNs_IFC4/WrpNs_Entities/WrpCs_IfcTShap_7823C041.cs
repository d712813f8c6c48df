/*
 * Exposes an IfcTShapeProfileDef4 to callers that hold only IntPtr handles. A constructor creates
 * an instance and returns its handle. Paired get_ and set_ functions read or replace its nine
 * dimension and slope properties. The btp_ functions test, cast and describe the type. Each entry
 * point turns its handle back into the managed object through GenericMarshaler, works on it, and
 * marshals any object result out as a handle. The class keeps no state. In every try-guarded
 * member, a PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a fixed fallback value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTShap_7823C041
    {
        /// <summary>
        /// Builds a default IfcTShapeProfileDef4 with the parameterless constructor and returns its
        /// handle, or 0 when construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcTShapeProfileDef4()
        {
            try
            {
                // The object was just created and so cannot be null, which is why the not-null
                // conversion is used here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees the same 0 result as for a
                // reported error and has nothing else to tell them apart.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Any other exception is passed to ExchangeHost.ReportException rather than
                // rethrown, and the caller gets 0 in place of a handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reads Depth. arg_self is turned back into an object and cast to IfcTShapeProfileDef4,
        /// and the property value is marshalled out as a new handle. A handle to an object of any
        /// other type makes the cast throw InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static nint get_Depth(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The 0 fallback is shared by every getter here, so a 0 return alone does not show
                // whether an exception happened.
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Depth. Both handles are turned back into objects, and arg_0 must hold an
        /// IfcPositiveLengthMeasure4. Both casts run before the assignment, so if either one fails
        /// the property is left unchanged. Being void, this setter gives no success flag. An
        /// interrupt leaves no sign at all that the value was not stored.
        /// </summary>
        public static void set_Depth(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Failures other than an interrupt are only reported; nothing is returned to the
                // caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads FlangeWidth in the same way as get_Depth, returning 0 on any exception.
        /// </summary>
        public static nint get_FlangeWidth(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// FlangeWidth takes an IfcPositiveLengthMeasure4, like Depth, WebThickness and
        /// FlangeThickness. A handle holding another type fails the cast and is reported.
        /// </summary>
        public static void set_FlangeWidth(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads WebThickness through the same cast-and-marshal path, returning 0 on failure.
        /// </summary>
        public static nint get_WebThickness(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WebThickness);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores an IfcPositiveLengthMeasure4 into WebThickness. If either handle has the wrong
        /// type, the value is not stored.
        /// </summary>
        public static void set_WebThickness(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WebThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads FlangeThickness through the same cast-and-marshal path, returning 0 on failure.
        /// </summary>
        public static nint get_FlangeThickness(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores an IfcPositiveLengthMeasure4 into FlangeThickness, with the same all-or-nothing
        /// behaviour on a failed cast.
        /// </summary>
        public static void set_FlangeThickness(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads FilletRadius through the same cast-and-marshal path, returning 0 on failure.
        /// </summary>
        public static nint get_FilletRadius(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilletRadius);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// FilletRadius, FlangeEdgeRadius and WebEdgeRadius take an IfcNonNegativeLengthMeasure4,
        /// not the IfcPositiveLengthMeasure4 that the four setters above expect. The handle passed
        /// must hold this type, or the cast throws and is reported.
        /// </summary>
        public static void set_FilletRadius(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilletRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads FlangeEdgeRadius through the same cast-and-marshal path, returning 0 on failure.
        /// </summary>
        public static nint get_FlangeEdgeRadius(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores an IfcNonNegativeLengthMeasure4 into FlangeEdgeRadius.
        /// </summary>
        public static void set_FlangeEdgeRadius(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads WebEdgeRadius through the same cast-and-marshal path, returning 0 on failure.
        /// </summary>
        public static nint get_WebEdgeRadius(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WebEdgeRadius);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores an IfcNonNegativeLengthMeasure4 into WebEdgeRadius.
        /// </summary>
        public static void set_WebEdgeRadius(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WebEdgeRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads WebSlope through the same cast-and-marshal path, returning 0 on failure.
        /// </summary>
        public static nint get_WebSlope(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WebSlope);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WebSlope and FlangeSlope are the only setters here that take an IfcPlaneAngleMeasure4. A
        /// length-measure handle passed to them fails the cast and is reported.
        /// </summary>
        public static void set_WebSlope(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WebSlope = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads FlangeSlope through the same cast-and-marshal path, returning 0 on failure.
        /// </summary>
        public static nint get_FlangeSlope(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores an IfcPlaneAngleMeasure4 into FlangeSlope.
        /// </summary>
        public static void set_FlangeSlope(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Casts a variant argument to IfcTShapeProfileDef4 and reports the outcome in three
        /// states. It returns 1 when the cast succeeds and a handle is written to *argOut_1, 0 when
        /// the object is of another type, and -1 on an exception. For example, a variant holding an
        /// IfcTubeBundle4 returns 0, since that class is not an IfcTShapeProfileDef4 under the as
        /// test.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, which takes a plain handle, this takes a VariantArg pointer
                // and decodes it to an object first.
                object tmpobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The marshalled null is written out and
                // 1 is returned, so a 1 result does not guarantee a non-null object.
                if (tmpobj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpobj).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for other types, so a mismatch
                // returns 0 rather than reaching the catch blocks and being reported.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4 result = tmpobj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4;
                if (!object.ReferenceEquals(result, null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    // *argOut_1 is not written on this path, so the caller must not read it after
                    // a 0 result.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps an exception distinct from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, with the same 1, 0 and -1 codes, but it takes a plain handle
        /// through ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // If the object is of another type, as gives null and the method returns 0 without
                // writing *argOut_1.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4 result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4;
                if (!object.ReferenceEquals(result, null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an IfcTShapeProfileDef4 or a derived type, and 0
        /// otherwise; the is test is false for null. There is no try block here, so any exception
        /// from ToNotNullInstance passes to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as. A mismatched object therefore throws
        /// InvalidCastException, which is reported and returns 0, while btp_CastAs returns 0
        /// without a report. Here 0 means failure of any kind, and there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcTShapeProfileDef4 into *argOut_0. It returns 1
        /// on success and 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
