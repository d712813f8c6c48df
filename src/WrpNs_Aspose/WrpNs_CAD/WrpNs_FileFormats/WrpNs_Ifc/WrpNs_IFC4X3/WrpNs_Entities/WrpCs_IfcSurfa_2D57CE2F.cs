/*
 * Exposes the IFC4X3 surface curve entity to an outside caller that refers to objects only by
 * GenericMarshaler handles. The constructor returns a handle, which later calls pass back as
 * arg_self. Curve3D, an IfcCurve4X3 reference, moves across the boundary as another handle.
 * MasterRepresentation, a nullable enum, moves as an int plus a has-value flag, with the getter
 * filling the flag through a pointer and the setter taking it as a separate argument. The btp_
 * methods offer type tests, casts, re-wrapping and the entity's Type. Non-interrupt exceptions are
 * reported to ExchangeHost and replaced by sentinel returns everywhere except btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSurfa_2D57CE2F
    {
        /// <summary>
        /// Returns a handle to a new default surface curve, or 0 if creation or marshalling throws.
        /// </summary>
        public unsafe static nint ctor_000_IfcSurfaceCurve4X3()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3 value_0;
                value_0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(value_0);
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for Curve3D through FromObjInstance, which allows an unset curve. It
        /// returns 0 on error, for example when arg_self resolves to a different type.
        /// </summary>
        public unsafe static nint get_Curve3D(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 result_0;
                result_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Curve3D;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_0);
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }

        /// <summary>
        /// The receiver is resolved first, then arg_0 is cast to IfcCurve4X3. A wrong curve handle
        /// throws before the setter runs, so Curve3D is unchanged and the exception is reported.
        /// </summary>
        public unsafe static void set_Curve3D(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Curve3D = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
            }
        }

        /// <summary>
        /// Returns the enum's underlying int and writes 1 or 0 to argResHasValue to say whether a
        /// value exists. For example, unset gives flag 0 and return 0, while a member with
        /// underlying value 2 gives flag 1 and return 2. Since 0 also comes back on error or when
        /// empty, the flag must be checked. If the resolution or the getter throws, the flag is
        /// never written.
        /// </summary>
        public unsafe static int get_MasterRepresentation(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3> result_0;
                // A receiver of the wrong type throws InvalidCastException here, before the flag
                // is set.
                result_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation;
                *(argResHasValue) = (result_0.HasValue == false) ? (0) : (1);
                int value_0;
                value_0 = default(int);
                if (result_0.HasValue == true)
                {
                    value_0 = (int)result_0.Value;
                }
                return value_0;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }

        /// <summary>
        /// A nonzero argHasValue_0 wraps arg_0 as the enum; zero sets the property to null and
        /// ignores arg_0. For example, (1, 2) stores underlying value 2, while (0, 2) clears the
        /// property.
        /// </summary>
        public unsafe static void set_MasterRepresentation(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3> value_0;
                value_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3>);
                if (argHasValue_0 != 0)
                {
                    // The enum conversion does no range check, so an int with no named member is
                    // still stored.
                    value_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation = value_0;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
             catch (System.Exception pyex)
            {
                // The setter has no return value, so this report is the only trace of a failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
            }
        }

        /// <summary>
        /// Returns 1 and a handle when the variant is null or a surface curve (or subtype), 0 for
        /// any other type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and yields the marshalled null handle, so
                // a null input never returns 0.
                if (arg0 == null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3 casted0 = arg0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3;
                if ((object)casted0 != null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }
                return 0;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle through ToNotNullInstance rather than a variant, so null is not a
        /// success case. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3 casted0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3;
                if ((object)casted0 != null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }
                return 0;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a surface curve or subtype and 0 otherwise. No try block surrounds it, so
        /// conversion errors are not caught.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard-casts before re-wrapping: success returns 1, while a mismatched type throws, is
        /// reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcSurfaceCurve4X3) into argOut_0; returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3)).ToPointer();
                return 1;
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
             catch (System.Exception pyex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
                return 0;
            }
        }
    }
}
