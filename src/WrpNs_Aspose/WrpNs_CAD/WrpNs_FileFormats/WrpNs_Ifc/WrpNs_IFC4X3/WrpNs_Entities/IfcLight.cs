/*
 * Exposes three IFC4X3 light-source entity types to a foreign host through flat static entry
 * points. Objects cross the boundary as IntPtr handles, which GenericMarshaler converts in both
 * directions. Each wrapper class has a parameterless constructor, getters and setters for its
 * type's properties, and a set of btp_ helpers that test, cast or describe a handle against that
 * one type. A caller creates or receives a handle and passes it back as arg_self to the accessors;
 * the classes have no fields, so the handle alone carries state between calls. Only
 * btp_IsAssignable lets exceptions escape. Elsewhere an interrupt-context exception returns a
 * default silently, and any other exception goes to ExchangeHost.ReportException before a default
 * is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Security.Cryptography.X509Certificates;

    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Cad;
    using Aspose.CAD.FileFormats.Cad.CadConsts;
    using Aspose.CAD.FileFormats.Cad.CadObjects;
    using Aspose.CAD.FileFormats.Collada;
    using Aspose.CAD.FileFormats.Dgn;
    using Aspose.CAD.FileFormats.Dwf;
    using Aspose.CAD.FileFormats.Dwg;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.CAD.FileFormats.Jpeg2000;
    using Aspose.CAD.FileFormats.Stl;
    using Aspose.CAD.FileFormats.Svg;
    using Aspose.CAD.ImageOptions;
    using Aspose.CAD.Loaders;

    using VariantArg = Aspose.WrpGen.Interop.VariantArg;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

    /// <summary>
    /// Wrapper for IfcLightSourceAmbient4X3, which has no property accessors here. Besides
    /// construction it offers only the type-query helpers, so the host can recognise and convert
    /// handles to this type.
    /// </summary>
    public static class WrpCs_IfcLight_1C68639C
    {
        /// <summary>
        /// Builds a new entity with its parameterless constructor and returns a handle to it. On
        /// any exception the result is IntPtr.Zero, so the caller must treat a zero handle as
        /// failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcLightSourceAmbient4X3()
        {
            try
            {
                var Result = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceAmbient4X3();

                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(Result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                // An interrupt-context exception yields the zero handle without calling
                // ReportException, unlike the general catch below.
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                // Any other exception is passed to ExchangeHost.ReportException, then the zero
                // handle is returned; nothing is thrown across the boundary.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        /// <summary>
        /// Converts a variant argument to this type and writes the handle to argOut_1[0]. Returns 1
        /// on success, 0 when the value is of another type, and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var VarInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the null instance is marshalled into
                // the output slot and 1 is returned, so 1 alone does not guarantee a non-null
                // object.
                if (VarInstance == null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }

                // The as operator gives null for any object that is neither this type nor derived
                // from it. That routes a mismatch to the return 0 below instead of throwing.
                var TargetInstance = VarInstance as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceAmbient4X3;
               
                if (TargetInstance != null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(TargetInstance).ToPointer();
                    return 1;
                }

                // On a mismatch argOut_1[0] is left unwritten, so callers must read it only after
                // a result of 1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                // -1 separates an exception from a plain type mismatch (0); the interrupt case
                // skips reporting.
                return -1;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes an existing handle rather than a variant. It unwraps with
        /// ToNotNullInstance and has no null-input branch, so the outcomes are 1 for a match, 0 for
        /// a mismatch and -1 for an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var Interface = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceAmbient4X3;

                if (Interface != null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Interface).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return -1;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return -1;
            }
        }

        /// <summary>
        /// Answers 1 if the handle's object is this type or derived from it, otherwise 0. There is
        /// no try/catch, so an exception from ToNotNullInstance propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var Interface = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceAmbient4X3;

            if (Interface == null)
                return 0;


            return 1;
        }

        /// <summary>
        /// Reinterprets a handle as this type with a direct cast and writes the re-marshalled
        /// handle to argOut_1[0]. Here 0 means failure, whereas btp_CastTo signals failure with -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // An object of another type raises InvalidCastException, which the general catch
                // reports and turns into 0. A null reference passes a C# reference cast unchanged,
                // so only a non-null object of the wrong type fails here.
                var Instance = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceAmbient4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Instance).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return 0;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for this entity type into argOut_0[0] and
        /// returns 1. It returns 0 only if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                // typeof gives the same Type object on every call, so each call marshals that one
                // instance.
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceAmbient4X3)).ToPointer();

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return 0;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper for IfcLightSourceSpot4X3. It adds get/set pairs for Orientation,
    /// ConcentrationExponent, SpreadAngle and BeamWidthAngle to the same constructor and btp_
    /// helpers.
    /// </summary>
    public static class WrpCs_IfcLight_24F54CBD
    {
        /// <summary>
        /// Same construction contract as the ambient wrapper: a zero handle signals failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcLightSourceSpot4X3()
        {
            try
            {
                var Result = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3();

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(Result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        /// <summary>
        /// Every getter below follows this pattern. The self handle is unwrapped with a direct
        /// cast, the property is read, and the value is marshalled back as a handle. A wrong-typed
        /// self or any exception yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_Orientation(global::System.IntPtr arg_self)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var Result = Interface.Orientation;

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        /// <summary>
        /// Every setter below follows this pattern. Both handles are unwrapped with direct casts,
        /// and the value cast runs before the assignment. A value of a type other than
        /// IfcDirection4X3 therefore throws InvalidCastException, which is reported and leaves the
        /// property unchanged.
        /// </summary>
        public static void set_Orientation(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The void return gives no success signal. A failed set is only reported, never
                // shown in a return value, and an interrupt-context failure is not even reported.
                Interface.Orientation = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);
            }
        }

        /// <summary>
        /// ConcentrationExponent crosses as an IfcReal4X3 object handle, not a raw number.
        /// </summary>
        public static global::System.IntPtr get_ConcentrationExponent(global::System.IntPtr arg_self)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var Result = Interface.ConcentrationExponent;

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        public static void set_ConcentrationExponent(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // If ToObjInstance yields null, this cast passes and null is stored, because
                // reference casts accept null.
                Interface.ConcentrationExponent = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);
            }
        }

        /// <summary>
        /// SpreadAngle and BeamWidthAngle share the IfcPositivePlaneAngleMeasure4X3 type in their
        /// setters. The getters return whatever the entity holds without checking it.
        /// </summary>
        public static global::System.IntPtr get_SpreadAngle(global::System.IntPtr arg_self)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var Result = Interface.SpreadAngle;

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        public static void set_SpreadAngle(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The value is not range-checked here; any object of the measure type is assigned
                // as is.
                Interface.SpreadAngle = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositivePlaneAngleMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);
            }
        }

        /// <summary>
        /// Reads BeamWidthAngle through the same getter pattern; a zero handle means failure.
        /// </summary>
        public static global::System.IntPtr get_BeamWidthAngle(global::System.IntPtr arg_self)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var Result = Interface.BeamWidthAngle;

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        public static void set_BeamWidthAngle(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interface.BeamWidthAngle = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositivePlaneAngleMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);
            }
        }

        /// <summary>
        /// Same cast contract as the ambient wrapper's btp_CastTo, checked against
        /// IfcLightSourceSpot4X3. It returns 1 with a null output for a null variant, 1 on a match,
        /// 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var VarInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (VarInstance == null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }

                var TargetInstance = VarInstance as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3;
               
                if (TargetInstance != null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(TargetInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return -1;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to the spot type; returns 1, 0 or -1 with the same meanings as the
        /// ambient wrapper.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var Interface = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3;

                if (Interface != null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Interface).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return -1;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return -1;
            }
        }

        /// <summary>
        /// Not guarded by try/catch, so marshalling exceptions escape to the caller. Returns 1 only
        /// for spot-light objects or subclasses.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var Interface = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3;

            if (Interface == null)
                return 0;


            return 1;
        }

        /// <summary>
        /// A matching object returns 1 with its handle in argOut_1[0]. An object of another type is
        /// reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var Instance = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Instance).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return 0;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to the Type for IfcLightSourceSpot4X3, or 0 if marshalling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceSpot4X3)).ToPointer();

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return 0;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return 0;
            }
        }
    }

    /// <summary>
    /// Wrapper for IfcLightSourceGoniometric4X3, the largest of the three. Besides object-handle
    /// properties it carries LightEmissionSource, a nullable enum that crosses the boundary as an
    /// int plus a separate has-value flag.
    /// </summary>
    public static class WrpCs_IfcLight_3084CA5C
    {
        /// <summary>
        /// Same construction contract as the other wrappers: a zero handle signals failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcLightSourceGoniometric4X3()
        {
            try
            {
                var Result = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3();

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(Result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        /// <summary>
        /// Position is marshalled as an object handle; the matching setter expects
        /// IfcAxis2Placement3D4X3.
        /// </summary>
        public static global::System.IntPtr get_Position(global::System.IntPtr arg_self)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var Result = Interface.Position;

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        /// <summary>
        /// A wrong-typed placement throws before the assignment, so the old Position stays in
        /// place.
        /// </summary>
        public static void set_Position(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interface.Position = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);
            }
        }

        /// <summary>
        /// Reads ColourAppearance; its setter requires an IfcColourRgb4X3 handle.
        /// </summary>
        public static global::System.IntPtr get_ColourAppearance(global::System.IntPtr arg_self)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var Result = Interface.ColourAppearance;

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        public static void set_ColourAppearance(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interface.ColourAppearance = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);
            }
        }

        /// <summary>
        /// ColourTemperature round-trips as an IfcThermodynamicTemperatureMeasure4X3 object, not as
        /// a plain double.
        /// </summary>
        public static global::System.IntPtr get_ColourTemperature(global::System.IntPtr arg_self)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var Result = Interface.ColourTemperature;

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        public static void set_ColourTemperature(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interface.ColourTemperature = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcThermodynamicTemperatureMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);
            }
        }

        /// <summary>
        /// LuminousFlux is exchanged as an object handle; the setter casts it to
        /// IfcLuminousFluxMeasure4X3.
        /// </summary>
        public static global::System.IntPtr get_LuminousFlux(global::System.IntPtr arg_self)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var Result = Interface.LuminousFlux;

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        public static void set_LuminousFlux(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interface.LuminousFlux = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);
            }
        }

        /// <summary>
        /// Returns the enum as an int and writes 1 or 0 to argResHasValue[0] to show whether a
        /// value is set. For example, a null property gives flag 0 and return 0, while a set value
        /// gives flag 1 and its underlying integer. The return alone therefore cannot tell null
        /// from an enum member whose value is 0.
        /// </summary>
        public unsafe static int get_LightEmissionSource(global::System.IntPtr arg_self, int *argResHasValue)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var Result = Interface.LightEmissionSource;

                // If an exception is raised before this line, such as from a wrong-typed self
                // handle, the flag slot is never written. The return is then 0, so the caller must
                // not trust the flag after a failure.
                argResHasValue[0] = Result == null ? 0 : 1;

                // Result ?? default substitutes the enum's zero value for null before the cast to
                // int.
                return (int)(Result ?? default);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        /// <summary>
        /// argHasValue_0 decides between null and a value. For (0, 5) the property becomes null and
        /// 5 is ignored; for (1, 5) it becomes the enum value 5.
        /// </summary>
        public static void set_LightEmissionSource(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLightEmissionSourceEnum4X3? LightEmissionSource;

                // Casting an int to an enum never checks that the value is a defined member, so
                // out-of-range numbers are stored as they are.
                LightEmissionSource = argHasValue_0 != 0 ? (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLightEmissionSourceEnum4X3?)arg_0 : default;

                // The nullable local is assigned in one step, so clearing and setting both go
                // through the same property write.
                Interface.LightEmissionSource = LightEmissionSource;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);
            }
        }

        /// <summary>
        /// LightDistributionDataSource is typed as the select
        /// IfcLightDistributionDataSourceSelect4X3; the getter marshals whichever object the entity
        /// holds.
        /// </summary>
        public static global::System.IntPtr get_LightDistributionDataSource(global::System.IntPtr arg_self)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var Result = Interface.LightDistributionDataSource;

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return default;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return default;
            }
        }

        /// <summary>
        /// The setter casts to that select type. An object that implements or derives from it is
        /// accepted; any other throws and is reported.
        /// </summary>
        public static void set_LightDistributionDataSource(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var Interface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                Interface.LightDistributionDataSource = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLightDistributionDataSourceSelect4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);
            }
        }

        /// <summary>
        /// Variant cast against the goniometric type, with the same 1/0/-1 results and the same
        /// null-variant shortcut as the other wrappers.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var VarInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (VarInstance == null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }

                var TargetInstance = VarInstance as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3;
               
                if (TargetInstance != null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(TargetInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return -1;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to the goniometric type. A mismatch returns 0 and leaves argOut_1[0]
        /// unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var Interface = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3;

                if (Interface != null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Interface).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return -1;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return -1;
            }
        }

        /// <summary>
        /// Not guarded by try/catch. Returns 1 only for goniometric light objects or subclasses.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var Interface = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3;

            if (Interface == null)
                return 0;


            return 1;
        }

        /// <summary>
        /// A direct cast, so a wrong type is reported and yields 0, while a null reference passes
        /// through with 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var Instance = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Instance).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return 0;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to the Type for IfcLightSourceGoniometric4X3, or 0 if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceGoniometric4X3)).ToPointer();

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException PyExObj)
            {
                return 0;
            }
            catch (global::System.Exception ClrExObj)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ClrExObj);

                return 0;
            }
        }
    }
}
