/*
 * Exposes four IFC 4x3 reinforcement entity types to a host across an interop boundary, where
 * objects travel as integer handles that GenericMarshaler creates and resolves. Each static class
 * serves one type. Constructors return new handles, property accessors resolve a self handle and
 * read or write one member, and five cast helpers let the host test, convert and identify handles.
 * No state is kept between calls. Except in the assignability checks, exceptions do not cross the
 * boundary: interrupts are swallowed, others go to ExchangeHost.ReportException, and a sentinel is
 * returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Serves IfcReinforcementDefinitionProperties4X3 with a parameterless constructor, a get/set
    /// pair for the DefinitionType label, and the five cast helpers.
    /// </summary>
    public static class WrpCs_IfcReinf_64C2B3DD
    {
        /// <summary>Auto-generated constructor for IfcReinforcementDefinitionProperties4X3</summary>
        public static nint ctor_000_IfcReinforcementDefinitionProperties4X3()
        {
            // Any failure yields 0, so the host treats a zero handle as "nothing created".
            // FromNotNullInstance fits here because the result of new is never null.
            try
            {
                IfcReinforcementDefinitionProperties4X3 objRes = new IfcReinforcementDefinitionProperties4X3();
                return GenericMarshaler.FromNotNullInstance(objRes);
            }
            catch (PyInterruptContextException pyEx)
            {
                // An interrupt raised on the host side is neither reported nor rethrown. The 0
                // return is the only sign of it.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported before returning 0, so the error detail still
                // reaches the host even though the return value cannot carry it.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // Properties:
        /// <summary>Auto-generated property accessor</summary>
        public static nint get_DefinitionType(nint arg_self)
        {
            try
            {
                // arg_self is resolved back to the managed object. If the handle refers to another
                // type, this explicit cast throws InvalidCastException, which the general handler
                // reports and turns into 0.
                IfcReinforcementDefinitionProperties4X3 objSelf = (IfcReinforcementDefinitionProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcLabel4X3 valueRes = (IfcLabel4X3)objSelf.DefinitionType;
                // The label goes back as another handle rather than as text, so the host works
                // with it through the label type's own entry points.
                return GenericMarshaler.FromObjInstance(valueRes);
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public static void set_DefinitionType(nint arg_self, nint arg_0)
        {
            // Setters return nothing, so a failure shows only as the report made in the general
            // catch. An interrupt leaves no trace.
            try
            {
                IfcReinforcementDefinitionProperties4X3 objSelf = (IfcReinforcementDefinitionProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are resolved before the assignment. If arg_0 resolves to something
                // that is not an IfcLabel4X3, the cast throws and the property keeps its old
                // value.
                objSelf.DefinitionType = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException pyEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Casts:
        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Gives a three-way result. It returns 1 and writes argOut_1 when the value is null or
            // is this type, 0 and leaves argOut_1 untouched for any other type, and -1 when
            // resolving or marshaling throws.
            try
            {
                var accessor = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, just as a null reference converts to
                // any reference type in C#. The marshaled form of null is written out.
                if (accessor == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(accessor).ToPointer();
                    return 1;
                }
                // The is pattern also matches subclasses, so an instance of a derived entity type
                // succeeds here too.
                if (accessor is IfcReinforcementDefinitionProperties4X3 castRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                // On 0 the output pointer was never written, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, the input is a plain handle resolved with ToNotNullInstance, and
                // there is no separate null case. Any result that fails the type test gives 0.
                var accessor = GenericMarshaler.ToNotNullInstance(arg_0);
                if (accessor is IfcReinforcementDefinitionProperties4X3 castRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Auto-generated type cast</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try block, so an exception from resolving arg_0 reaches the
            // caller directly instead of becoming a sentinel. The answer is only 1 or 0, and
            // nothing is written out.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcementDefinitionProperties4X3 castRes)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Uses an explicit cast instead of a type test. A mismatched object throws, is
                // reported, and gives 0, while a null object passes the cast and is written out
                // with result 1.
                var casted = (IfcReinforcementDefinitionProperties4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyEx)
            {
                // Here 0 covers every failure, because this method has no separate "not this type"
                // answer the way CastTo and CastAs do.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // Static members:
        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for this entity type. It takes no input
            // and fails only if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcReinforcementDefinitionProperties4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyEx)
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
    /// <summary>
    /// Serves IfcReinforcedSoil4X3. Its one accessor pair carries a nullable enum, which crosses
    /// the boundary as a plain int plus a presence flag rather than as a handle.
    /// </summary>
    public static class WrpCs_IfcReinf_8FA7FB9E
    {
        /// <summary>Auto-generated constructor for IfcReinforcedSoil4X3</summary>
        public static nint ctor_000_IfcReinforcedSoil4X3()
        {
            // Same contract as the other constructors: a handle on success, 0 after any exception.
            try
            {
                IfcReinforcedSoil4X3 objRes = new IfcReinforcedSoil4X3();
                return GenericMarshaler.FromNotNullInstance(objRes);
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // Properties:
        /// <summary>Auto-generated property accessor</summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            // If resolving arg_self throws, argResHasValue is never written and keeps whatever the
            // caller put there, so the flag is meaningful only when no failure occurred.
            try
            {
                IfcReinforcedSoil4X3 objSelf = (IfcReinforcedSoil4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The nullable value is copied into a local, so HasValue and Value come from a
                // single read of the property rather than two.
                var resCpy = objSelf.PredefinedType;
                *argResHasValue = resCpy.HasValue ? 1 : 0;
                // When the property is unset, the flag is 0 and the return is 0. A set member
                // whose underlying value is 0 also returns 0, so only the flag tells the two cases
                // apart.
                return resCpy.HasValue ? (int)resCpy.Value : default(int);
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcReinforcedSoil4X3 objSelf = (IfcReinforcedSoil4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Starts as null, so a zero argHasValue_0 clears the property whatever arg_0
                // holds.
                System.Nullable<IfcReinforcedSoilTypeEnum4X3> valueRes = default(System.Nullable<IfcReinforcedSoilTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // Example: argHasValue_0 = 1 with arg_0 = 2 stores the member whose value is
                    // 2, while argHasValue_0 = 0 with arg_0 = 2 stores null. A C# enum cast
                    // accepts any int, so values with no named member are stored as well.
                    valueRes = (IfcReinforcedSoilTypeEnum4X3)arg_0;
                }
                // The nullable value is fully built before this assignment, so a throw while
                // resolving arg_self leaves the property unchanged.
                objSelf.PredefinedType = valueRes;
            }
            catch (PyInterruptContextException pyEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Casts:
        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var accessor = GenericMarshaler.ToVarInstance(arg_0);
                // Because null input returns 1, a result of 1 does not guarantee the host received
                // an IfcReinforcedSoil4X3 instance.
                if (accessor == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(accessor).ToPointer();
                    return 1;
                }
                // An object of any other type falls through to 0 rather than raising an error.
                // Here 0 means "wrong type" and only -1 means failure.
                if (accessor is IfcReinforcedSoil4X3 castRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var accessor = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same type test as CastTo, but without the null shortcut.
                if (accessor is IfcReinforcedSoil4X3 castRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Auto-generated type cast</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 only for instances of this type or a subclass.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcedSoil4X3 castRes)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch here is reported through ExchangeHost as an error, while CastAs
                // returns 0 quietly for the same input.
                var casted = (IfcReinforcedSoil4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // A fresh handle for the Type object is produced on every call, since this class keeps
            // no fields.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcReinforcedSoil4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyEx)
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
    /// <summary>
    /// Serves IfcReinforcingElementType4X3 with the cast helpers only. This class has no
    /// constructor or property accessors, so it can test, convert and identify handles of this type
    /// but cannot create one.
    /// </summary>
    public static class WrpCs_IfcReinf_E18FA26D
    {
        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var accessor = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant yields 1 with the marshaled null written out, matching the other
                // CastTo helpers.
                if (accessor == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(accessor).ToPointer();
                    return 1;
                }
                // Derived types of IfcReinforcingElementType4X3 also match here.
                if (accessor is IfcReinforcingElementType4X3 castRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                // A non-matching object leaves argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var accessor = GenericMarshaler.ToNotNullInstance(arg_0);
                // A non-matching result gives 0, while a throw during resolution gives -1.
                if (accessor is IfcReinforcingElementType4X3 castRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Auto-generated type cast</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Resolution errors propagate to the caller, since there is no try block.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcingElementType4X3 castRes)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // An object of any other type makes this cast throw, which the handler below
                // reports before returning 0.
                var casted = (IfcReinforcingElementType4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance. It marshals the Type object for IfcReinforcingElementType4X3.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcReinforcingElementType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyEx)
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
    /// <summary>
    /// Serves IfcReinforcementBarProperties4X3 with a constructor, six accessor pairs and the cast
    /// helpers. Five properties pass measure or label objects as handles. BarSurface alone is a
    /// nullable enum passed as an int with a presence flag, the same scheme PredefinedType uses on
    /// the reinforced-soil class.
    /// </summary>
    public static class WrpCs_IfcReinf_E88D8C7D
    {
        /// <summary>Auto-generated constructor for IfcReinforcementBarProperties4X3</summary>
        public static nint ctor_000_IfcReinforcementBarProperties4X3()
        {
            // Returns 0 on any failure, otherwise a handle to a new object with no properties
            // assigned here.
            try
            {
                IfcReinforcementBarProperties4X3 objRes = new IfcReinforcementBarProperties4X3();
                return GenericMarshaler.FromNotNullInstance(objRes);
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // Properties:
        /// <summary>Auto-generated property accessor</summary>
        public static nint get_TotalCrossSectionArea(nint arg_self)
        {
            try
            {
                IfcReinforcementBarProperties4X3 objSelf = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The area comes back as a handle to a measure object, not as a numeric value.
                IfcAreaMeasure4X3 valueRes = (IfcAreaMeasure4X3)objSelf.TotalCrossSectionArea;
                return GenericMarshaler.FromObjInstance(valueRes);
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public static void set_TotalCrossSectionArea(nint arg_self, nint arg_0)
        {
            try
            {
                IfcReinforcementBarProperties4X3 objSelf = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                // If arg_0 resolves to an object of another type, the cast throws before the
                // assignment and the stored area is unchanged.
                objSelf.TotalCrossSectionArea = (IfcAreaMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException pyEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public static nint get_SteelGrade(nint arg_self)
        {
            try
            {
                IfcReinforcementBarProperties4X3 objSelf = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Same label handling as DefinitionType on the definition-properties class.
                IfcLabel4X3 valueRes = (IfcLabel4X3)objSelf.SteelGrade;
                return GenericMarshaler.FromObjInstance(valueRes);
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public static void set_SteelGrade(nint arg_self, nint arg_0)
        {
            try
            {
                IfcReinforcementBarProperties4X3 objSelf = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                // A failed cast of arg_0 is reported, and SteelGrade keeps its previous value.
                objSelf.SteelGrade = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException pyEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public unsafe static int get_BarSurface(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If this resolve throws, argResHasValue is left as the caller set it.
                IfcReinforcementBarProperties4X3 objSelf = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                var resCpy = objSelf.BarSurface;
                *argResHasValue = resCpy.HasValue ? 1 : 0;
                // Example: an unset BarSurface writes 0 to the flag and returns 0, while a set one
                // writes 1 and returns the member's int value.
                return resCpy.HasValue ? (int)resCpy.Value : default(int);
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public static void set_BarSurface(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcReinforcementBarProperties4X3 objSelf = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Stays null unless argHasValue_0 is nonzero, so passing 0 clears BarSurface.
                System.Nullable<IfcReinforcingBarSurfaceEnum4X3> valueRes = default(System.Nullable<IfcReinforcingBarSurfaceEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // The int converts to the enum without checking it against the named members.
                    valueRes = (IfcReinforcingBarSurfaceEnum4X3)arg_0;
                }
                objSelf.BarSurface = valueRes;
            }
            catch (PyInterruptContextException pyEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public static nint get_EffectiveDepth(nint arg_self)
        {
            try
            {
                IfcReinforcementBarProperties4X3 objSelf = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                // EffectiveDepth uses the plain length measure type, which differs from the
                // positive-length type used by NominalBarDiameter.
                IfcLengthMeasure4X3 valueRes = (IfcLengthMeasure4X3)objSelf.EffectiveDepth;
                return GenericMarshaler.FromObjInstance(valueRes);
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public static void set_EffectiveDepth(nint arg_self, nint arg_0)
        {
            try
            {
                IfcReinforcementBarProperties4X3 objSelf = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Passing a handle of the positive-length type here still needs an explicit cast
                // to IfcLengthMeasure4X3, and an object that is not one throws.
                objSelf.EffectiveDepth = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException pyEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public static nint get_NominalBarDiameter(nint arg_self)
        {
            try
            {
                IfcReinforcementBarProperties4X3 objSelf = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Returned as a handle, like the other measures. Only the measure type differs
                // from EffectiveDepth.
                IfcPositiveLengthMeasure4X3 valueRes = (IfcPositiveLengthMeasure4X3)objSelf.NominalBarDiameter;
                return GenericMarshaler.FromObjInstance(valueRes);
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public static void set_NominalBarDiameter(nint arg_self, nint arg_0)
        {
            try
            {
                IfcReinforcementBarProperties4X3 objSelf = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                // An argument that resolves to a plain length measure or any other type fails this
                // cast and leaves the diameter unchanged.
                objSelf.NominalBarDiameter = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException pyEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public static nint get_BarCount(nint arg_self)
        {
            try
            {
                IfcReinforcementBarProperties4X3 objSelf = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The count crosses as a handle to a count measure object, unlike BarSurface,
                // which crosses as a raw int.
                IfcCountMeasure4X3 valueRes = (IfcCountMeasure4X3)objSelf.BarCount;
                return GenericMarshaler.FromObjInstance(valueRes);
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Auto-generated property accessor</summary>
        public static void set_BarCount(nint arg_self, nint arg_0)
        {
            try
            {
                IfcReinforcementBarProperties4X3 objSelf = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Same resolve-then-assign order as the other setters, so any throw leaves
                // BarCount as it was.
                objSelf.BarCount = (IfcCountMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException pyEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Casts:
        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var accessor = GenericMarshaler.ToVarInstance(arg_0);
                // Null input short-circuits to 1 before any type test.
                if (accessor == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(accessor).ToPointer();
                    return 1;
                }
                // Instances of subclasses of IfcReinforcementBarProperties4X3 also succeed.
                if (accessor is IfcReinforcementBarProperties4X3 castRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved without a null shortcut, and any non-matching result
                // gives 0.
                var accessor = GenericMarshaler.ToNotNullInstance(arg_0);
                if (accessor is IfcReinforcementBarProperties4X3 castRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Auto-generated type cast</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 or 0 only, and exceptions are not caught here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcementBarProperties4X3 castRes)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatched object throws here and is reported, where CastAs would return 0
                // instead.
                var casted = (IfcReinforcementBarProperties4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // Static members:
        /// <summary>Auto-generated type cast</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type object for IfcReinforcementBarProperties4X3 and returns 1, or 0 if
            // marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcReinforcementBarProperties4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyEx)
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
