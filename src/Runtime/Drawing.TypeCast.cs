using System;

// The marker one drawing wrapper puts on its type-test exports; nothing reads it.
namespace Wrappers.CSharp
{
    public enum TypeCastOperationKind
    {
        CastTo,
        CastAs,
        IsAssignable,
        ReInterpretObj,
        TypeOf,
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class TypeCastAttribute : Attribute
    {
        public TypeCastAttribute(TypeCastOperationKind operation)
        {
            Operation = operation;
        }

        public TypeCastOperationKind Operation { get; }
    }
}
