/*
 * Lets an outside caller create and edit IFC4X3 surface style shading entities through
 * GenericMarshaler handles. After the constructor returns a handle, the caller passes it as
 * arg_self to the paired accessors for SurfaceColour (an IfcColourRgb4X3 entity) and Transparency
 * (an IfcNormalisedRatioMeasure4X3 measure). Each accessor resolves the handle, hard-casts it to
 * the shading type, and converts the property value to or from its own handle. The btp_ methods
 * give the caller type tests, casts and the entity's Type. Non-interrupt errors are reported to
 * ExchangeHost and turned into sentinel returns, except in btp_IsAssignable, which has no try
 * block.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSurfa_1BBE6C27
    {
        /// <summary>
        /// Returns a handle to a new default shading entity, or 0 if creating or marshalling it
        /// throws.
        /// </summary>
        public unsafe static nint ctor_000_IfcSurfaceStyleShading4X3()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3 value_0;
                value_0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3();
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
        /// Returns a handle for the current SurfaceColour. FromObjInstance allows an unset colour
        /// to be passed back. The result is 0 on error, for example when arg_self is not a shading
        /// entity.
        /// </summary>
        public unsafe static nint get_SurfaceColour(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3 result_0;
                result_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceColour;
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
        /// The receiver is resolved before the colour handle is converted. A colour handle of the
        /// wrong type therefore throws before the assignment, leaves SurfaceColour unchanged, and
        /// is reported.
        /// </summary>
        public unsafe static void set_SurfaceColour(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceColour = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
             catch (System.Exception pyex)
            {
                // No value is returned, so a failed set can be seen only through this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
            }
        }

        /// <summary>
        /// Transparency is returned the same way as the colour: the measure is marshalled by
        /// FromObjInstance into a handle, and 0 signals an error.
        /// </summary>
        public unsafe static nint get_Transparency(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 result_0;
                result_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transparency;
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
        /// Converts arg_0 with a hard cast to IfcNormalisedRatioMeasure4X3 after resolving the
        /// receiver. Any conversion failure is reported, and Transparency is not assigned.
        /// </summary>
        public unsafe static void set_Transparency(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transparency = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
             catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
             catch (System.Exception pyex)
            {
                // Interrupts in this setter are dropped with no report; other exceptions are
                // reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyex);
            }
        }

        /// <summary>
        /// Three-way result: 1 with a handle when the variant is null or a shading entity (or
        /// subtype), 0 for any other type, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so the caller receives the marshalled null handle
                // and a 1 instead of a mismatch.
                if (arg0 == null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3 casted0 = arg0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3;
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
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so the null shortcut is
        /// absent. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3 casted0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3;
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
        /// Returns 1 if the object is a shading entity or derives from one, otherwise 0. Exceptions
        /// from the conversion are not caught.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Re-wraps the object under the shading type with a hard cast, returning 1. A wrong type
        /// throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the shading entity's System.Type into argOut_0; returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3)).ToPointer();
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
