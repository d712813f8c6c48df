/*
 * Declares only empty sealed Attribute subclasses: one top-level marker and, for each IFC4X3 type,
 * a static holder of nested markers. None of them sets AttributeUsage, so the defaults hold: any
 * target, at most one of each per element, and inherited by subclasses. Names such as CastTo
 * repeat in every holder, so code outside a holder must qualify them, as in
 * IfcTimePeriod4X3.CastTo.
 */
using System;

// Marker attributes the IFC wrappers carry; nothing reads them.
namespace WrpNs_Latest
{
    /// <summary>
    /// Usable as [StaticExport], because C# also tries the name with the Attribute suffix added
    /// when it resolves an attribute.
    /// </summary>
    public sealed class StaticExportAttribute : Attribute
    {
    }
}

// One marker per export, named after the wrapped type and member (the IfcTexture*, IfcTimePeriod and
// IfcThirdOrderPolynomialSpiral wrappers of IFC4X3 put them on their methods).
namespace Aspose.WrpGen.Interop.Contracts.Interop
{
    /// <summary>
    /// Holds only the five type-test markers, with none of the constructor or accessor markers that
    /// the holders below carry.
    /// </summary>
    public static class IfcTextureCoordinate4X3
    {
        /// <summary>
        /// These five names match the TypeCastOperationKind values in Wrappers.CSharp, but they are
        /// separate classes with no tie to that enum.
        /// </summary>
        public sealed class CastTo : Attribute { }
        public sealed class CastAs : Attribute { }
        public sealed class IsAssignable : Attribute { }
        public sealed class ReInterpretObj : Attribute { }
        public sealed class TypeOf : Attribute { }
    }

    /// <summary>
    /// The get_ and set_ prefixes follow .NET property accessor names: TexCoordsOf has both
    /// markers, while ToTexMap has only a getter.
    /// </summary>
    public static class IfcTextureCoordinateIndices4X3
    {
        public sealed class ctor_000_IfcTextureCoordinateIndices4X3 : Attribute { }
        public sealed class get_TexCoordsOf : Attribute { }
        public sealed class get_ToTexMap : Attribute { }
        public sealed class set_TexCoordsOf : Attribute { }
        public sealed class CastTo : Attribute { }
        public sealed class CastAs : Attribute { }
        public sealed class IsAssignable : Attribute { }
        public sealed class ReInterpretObj : Attribute { }
        public sealed class TypeOf : Attribute { }
    }

    public static class IfcTextureMap4X3
    {
        public sealed class ctor_000_IfcTextureMap4X3 : Attribute { }
        public sealed class get_MappedTo : Attribute { }
        public sealed class set_MappedTo : Attribute { }
        public sealed class CastTo : Attribute { }
        public sealed class CastAs : Attribute { }
        public sealed class IsAssignable : Attribute { }
        public sealed class ReInterpretObj : Attribute { }
        public sealed class TypeOf : Attribute { }
    }

    /// <summary>
    /// Four terms, each with a getter and a setter marker, plus one constructor marker and the five
    /// type-test markers, make fourteen classes.
    /// </summary>
    public static class IfcThirdOrderPolynomialSpiral4X3
    {
        public sealed class ctor_000_IfcThirdOrderPolynomialSpiral4X3 : Attribute { }
        public sealed class get_ConstantTerm : Attribute { }
        public sealed class get_CubicTerm : Attribute { }
        public sealed class get_LinearTerm : Attribute { }
        public sealed class get_QuadraticTerm : Attribute { }
        public sealed class set_ConstantTerm : Attribute { }
        public sealed class set_CubicTerm : Attribute { }
        public sealed class set_LinearTerm : Attribute { }
        public sealed class set_QuadraticTerm : Attribute { }
        public sealed class CastTo : Attribute { }
        public sealed class CastAs : Attribute { }
        public sealed class IsAssignable : Attribute { }
        public sealed class ReInterpretObj : Attribute { }
        public sealed class TypeOf : Attribute { }
    }

    public static class IfcTimePeriod4X3
    {
        public sealed class ctor_000_IfcTimePeriod4X3 : Attribute { }
        public sealed class get_EndTime : Attribute { }
        public sealed class get_StartTime : Attribute { }
        public sealed class set_EndTime : Attribute { }
        public sealed class set_StartTime : Attribute { }
        public sealed class CastTo : Attribute { }
        public sealed class CastAs : Attribute { }
        public sealed class IsAssignable : Attribute { }
        public sealed class ReInterpretObj : Attribute { }
        public sealed class TypeOf : Attribute { }
    }
}
