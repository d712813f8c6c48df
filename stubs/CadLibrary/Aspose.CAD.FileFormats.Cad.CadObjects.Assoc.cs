// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.Assoc
{
    /// <summary>
    /// Each class here only stores values: list properties start as new empty lists, other
    /// references start null and numbers at zero. AssocStatus has no members, so only its default
    /// value exists. No class looks up the handles or names it stores, so nothing checks that an
    /// action, dependency or network they name actually exists.
    /// </summary>
    public class AssocAction
    {
        public string ActionIndex { get; set; }
        public bool IsOwned { get; set; }
        public AssocAction() { }
    }
    public class AssocActionDependency
    {
        public string Dependency { get; set; }
        public bool IsOwned { get; set; }
        public AssocActionDependency() { }
    }
    public class AssocEvaluatedVariant
    {
        public double BitDoubleValue { get; set; }
        public int BitLongValue { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute DxfCode { get; set; }
        public string TextValue { get; set; }
        public AssocEvaluatedVariant() { }
    }
    public enum AssocStatus
    {
    }
    public class CadAcDbAssoc2dConstraintGroup
    {
        public global::System.Collections.Generic.List<string> ConstraintGroupActions { get; set; } = new global::System.Collections.Generic.List<string>();
        public int ConstraintGroupVersion { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> Workplanes { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>();
        public CadAcDbAssoc2dConstraintGroup() { }
    }
    public class CadAcDbAssocAction
    {
        public string ActionBody { get; set; }
        public int ActionIndex { get; set; }
        public int ClassVersion { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency> Dependencies { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency>();
        public int GeometryStatus { get; set; }
        public int MaxAssocDependencyIndex { get; set; }
        public global::System.Collections.Generic.List<string> OwnedParams { get; set; } = new global::System.Collections.Generic.List<string>();
        public string OwningNetwork { get; set; }
        public CadAcDbAssocAction() { }
    }
    public class CadAcDbAssocDependency
    {
        public string DependencyBody { get; set; }
        public int DependencyBodyId { get; set; }
        public string DependentOnObject { get; set; }
        public string Name { get; set; }
        public string NextDependencyOnObject { get; set; }
        public int Order { get; set; }
        public string PrevDependencyOnObject { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocStatus Status { get; set; }
        public CadAcDbAssocDependency() { }
    }
    public class CadAcDbAssocGeomDependency
    {
        public int GeomDependencyClassVersion { get; set; }
        public int Index1 { get; set; }
        public int Index2 { get; set; }
        public bool IsDependentOnCompoundObject { get; set; }
        public bool IsEnabled { get; set; }
        public CadAcDbAssocGeomDependency() { }
    }
    public class CadAcDbAssocNetwork
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> AccosActionsList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> AccosNetworkList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public int NetworkActionIndex { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency> NetworkActions { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency>();
        public int NetworkVersion { get; set; }
        public global::System.Collections.Generic.List<string> OwnedNetworkActions { get; set; } = new global::System.Collections.Generic.List<string>();
        public CadAcDbAssocNetwork() { }
    }
    public class CadAcDbAssocValueDependency
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocEvaluatedVariant DependentOnObjectValue { get; set; }
        public string ValueName { get; set; }
        public CadAcDbAssocValueDependency() { }
    }
    public class CadAcDbAssocVariable
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocEvaluatedVariant DependentOnObjectValue { get; set; }
        public string Description { get; set; }
        public string EvaluatorId { get; set; }
        public string Expression { get; set; }
        public int VariableClassVersion { get; set; }
        public string VariableName { get; set; }
        public string VariableValue { get; set; }
        public CadAcDbAssocVariable() { }
    }
}
