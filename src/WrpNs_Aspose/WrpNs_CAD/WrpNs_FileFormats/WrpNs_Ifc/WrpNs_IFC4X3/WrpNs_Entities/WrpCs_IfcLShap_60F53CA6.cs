/*
 * Exposes IfcLShapeProfileDef4X3 to a foreign host through flat static entry points that pass
 * objects as nint handles or raw pointers. Each entry point turns incoming handles into managed
 * objects with GenericMarshaler, does one construction, property read or write, or type test, and
 * turns the result back into a handle. Every method except btp_IsAssignable wraps its work in a
 * try block. There, a PyInterruptContextException is swallowed without a report, any other
 * exception goes to ExchangeHost.ReportException, and a sentinel value is returned. The btp_
 * methods give the host integer status codes in place of exceptions.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;

    public static class WrpCs_IfcLShap_60F53CA6
    {
        /// <summary>
        /// Builds a default profile and returns it as a handle; FromNotNullInstance fits because a
        /// new expression cannot yield null. Both catch paths return 0 as the handle.
        /// </summary>
        public static nint ctor_000_IfcLShapeProfileDef4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A host interrupt returns 0 without calling ReportException, so nothing is
                // recorded for it here.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other exception is handed to the host before the zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self and hard-casts it to the profile. A handle to another type throws
        /// InvalidCastException, and a null object throws on the property access; both end in the
        /// reporting catch with a 0 return. Depth is marshalled with FromObjInstance rather than
        /// the constructor's FromNotNullInstance.
        /// </summary>
        public static nint get_Depth(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are hard-cast before the assignment: arg_self to the profile and arg_0 to
        /// IfcPositiveLengthMeasure4X3. If either cast throws, Depth is not assigned.
        /// </summary>
        public static void set_Depth(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // A void setter has no sentinel to return, so this report is the host's only sign
                // that the value was not stored.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same resolve, cast, read and marshal path as get_Depth, for Width.
        /// </summary>
        public static nint get_Width(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Width takes the same IfcPositiveLengthMeasure4X3 type as Depth, so a handle from
        /// get_Depth casts here, while a handle to another type throws and Width is not assigned.
        /// </summary>
        public static void set_Width(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Thickness(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Thickness is the third IfcPositiveLengthMeasure4X3 property, with the same cast rule.
        /// </summary>
        public static void set_Thickness(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_FilletRadius(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilletRadius);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// FilletRadius casts to IfcNonNegativeLengthMeasure4X3, not the positive-length type used
        /// by Depth, Width and Thickness. A handle whose object is not that type throws, and the
        /// radius is not assigned.
        /// </summary>
        public static void set_FilletRadius(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilletRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_EdgeRadius(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EdgeRadius);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// EdgeRadius shares FilletRadius's IfcNonNegativeLengthMeasure4X3 type.
        /// </summary>
        public static void set_EdgeRadius(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EdgeRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_LegSlope(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LegSlope);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// LegSlope is the only property here typed as an angle, IfcPlaneAngleMeasure4X3.
        /// </summary>
        public static void set_LegSlope(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LegSlope = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tests a variant argument and returns 1 when *argOut_1 now holds a handle, 0 when the
        /// object is of another type and *argOut_1 is left unwritten, and -1 when an exception was
        /// caught. For example, a variant holding an IfcMapConversion4X3 gives 0, and one holding
        /// this profile gives 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the marshalled null is written out
                // with status 1.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The as operator yields null for a mismatched type instead of throwing, which is
                // what lets the method return 0 rather than land in a catch.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3 backCast = (value as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3);
                // The (object) cast forces a reference comparison, so any == operator defined on
                // the entity type is bypassed.
                if ((object)backCast != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(backCast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A status of -1 keeps a failure apart from a plain type mismatch, which returns
                // 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle, resolves it with ToNotNullInstance and has no null branch.
        /// Otherwise it follows the same 1, 0 and -1 contract as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3 backCast = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3);
                if ((object)backCast != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(backCast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test, which is false for null. With no try block, an exception
        /// from ToNotNullInstance is neither reported through ExchangeHost nor turned into a
        /// status.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object throws, is reported, and gives 0. Here 0 means
        /// failure, not the plain mismatch it means in btp_CastTo. A null object passes the cast
        /// and gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the wrapped class, so the host can identify the
        /// type without an instance. It returns 1 on success and 0 if marshalling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLShapeProfileDef4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
