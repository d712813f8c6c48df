/*
 * Declares the attribute types and enums that generated wrapper code is marked with, across
 * several Aspose.WrpGen.Interop namespaces. Each attribute only stores the values given where it
 * is applied, either as read-only properties set by a constructor or as named settable properties.
 * None has behavior of its own.
 */
using System;

// Marker attributes the generated wrappers carry; nothing reads them.
namespace Aspose.WrpGen.Interop
{
    public sealed class CalleeHandlesExceptionAttribute : Attribute
    {
    }

    public sealed class ExpectsNotNullHandleAttribute : Attribute
    {
    }

    public sealed class CallerInitializedAttribute : Attribute
    {
    }

    public sealed class AspUniEnumAttribute : Attribute
    {
    }

    /// <summary>
    /// Name is read-only and set only by the constructor.
    /// </summary>
    public sealed class TheOriginalNameAttribute : Attribute
    {
        public TheOriginalNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public sealed class CallerWrappedTypeAttribute : Attribute
    {
        public CallerWrappedTypeAttribute(Type type)
        {
            Type = type;
        }

        public Type Type { get; }
    }

    /// <summary>
    /// version is optional and defaults to 0. The other five strings must all be passed, though any
    /// of them may be null.
    /// </summary>
    public sealed class SourceRoleIdentityAttribute : Attribute
    {
        public SourceRoleIdentityAttribute(string role, string language, string module, string typeName, string memberName, int version = 0)
        {
            Role = role;
            Language = language;
            Module = module;
            TypeName = typeName;
            MemberName = memberName;
            Version = version;
        }

        public string Role { get; }
        public string Language { get; }
        public string Module { get; }
        public string TypeName { get; }
        public string MemberName { get; }
        public int Version { get; }
    }
}

namespace Aspose.WrpGen.Interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// CallingConvention is a named setting here and in WrapDllExportAttribute. When it is left
    /// out, it keeps default(CallingConvention), the value 0.
    /// </summary>
    public sealed class DllExportAttribute : Attribute
    {
        public CallingConvention CallingConvention { get; set; }
    }

    public sealed class WrapDllExportAttribute : Attribute
    {
        public CallingConvention CallingConvention { get; set; }
    }

    public sealed class DllExport_FuncAttribute : Attribute
    {
    }

    public sealed class ExchangeExportAttribute : Attribute
    {
    }

    public sealed class ClsAsmgenBypassAttribute : Attribute
    {
    }

    /// <summary>
    /// The attribute is restricted to assemblies and may be repeated, so one assembly can carry
    /// several registrations. Each registration pairs a method string with a fromType.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class BtpRegistrationAttribute : Attribute
    {
        public string method { get; set; }
        public Type fromType { get; set; }
    }

    /// <summary>
    /// The two constructors fill different properties. The Type form sets Type and Optional (false
    /// unless passed) and leaves TypeName null. The string form sets only TypeName, leaving Type
    /// null and Optional false.
    /// </summary>
    public sealed class ExpTypeMapAttribute : Attribute
    {
        public ExpTypeMapAttribute(Type type, bool opt = false)
        {
            Type = type;
            Optional = opt;
        }

        public ExpTypeMapAttribute(string typeName)
        {
            TypeName = typeName;
        }

        public Type Type { get; }
        public string TypeName { get; }
        public bool Optional { get; }
    }

    /// <summary>
    /// The primary-constructor parameter name initialises the read-only Name property. The other
    /// attributes declared this way follow the same pattern.
    /// </summary>
    public sealed class AsposePyCallableMethodExtAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    public sealed class ExchangeUIDAttribute(long uid) : Attribute
    {
        public long Uid { get; } = uid;
    }

    /// <summary>
    /// member defaults to null, so the attribute may be applied with no argument, leaving Member
    /// null.
    /// </summary>
    public sealed class GenInternalAttribute(string member = null) : Attribute
    {
        public string Member { get; } = member;
    }

    /// <summary>
    /// Values follow declaration order from 0 (ReturnsNativeInt) to 6 (ReturnsClassHnd). Inserting
    /// or reordering members changes the number each name stands for.
    /// </summary>
    public enum IcallType
    {
        ReturnsNativeInt,
        ReturnsOnError,
        ReturnsBool,
        ReturnsSiApiError,
        ReturnsObj,
        ReturnsNewObjHnd,
        ReturnsClassHnd,
    }

    public sealed class BindIcallAttribute(IcallType type) : Attribute
    {
        public IcallType Type { get; } = type;
        /// <summary>
        /// DefaultReturn is a named setting and stays 0 unless written, as in
        /// BindIcall(IcallType.ReturnsBool, DefaultReturn = -1).
        /// </summary>
        public int DefaultReturn { get; set; }
    }

    /// <summary>
    /// Each member is a distinct bit, so flags combine with the | operator. For example, Method |
    /// NoCheck is 1 + 4 = 5, and a mask or HasFlag tests each part. A new member needs the next
    /// free power of two, 128.
    /// </summary>
    [Flags]
    public enum PyFunctionFlags
    {
        Method = 1,
        Inplace = 2,
        NoCheck = 4,
        ExMethod = 8,
        OnlySlice = 16,
        TypeMethod = 32,
        ExClassMethod = 64,
    }

    /// <summary>
    /// flags defaults to 0, which means no bit is set.
    /// </summary>
    public sealed class BindPyMethodDescrAttribute(string name, string doc, PyFunctionFlags flags = 0) : Attribute
    {
        public string Name { get; } = name;
        public string Doc { get; } = doc;
        public PyFunctionFlags Flags { get; } = flags;
    }

    /// <summary>
    /// All four are named settings. Unset strings stay null and IsFacadeRecreatable stays false.
    /// </summary>
    public sealed class WrpImplAttributesAttribute : Attribute
    {
        public string DotNetImplNs { get; set; }
        public string DotNetImplName { get; set; }
        public string DotNetImplAsmName { get; set; }
        public bool IsFacadeRecreatable { get; set; }
    }

    public sealed class PyContractAttribute : Attribute
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// InitOwnerParamIndex is 0 unless set, which cannot be told apart from an explicit 0.
    /// </summary>
    public sealed class ProtoListAttribute : Attribute
    {
        public int InitOwnerParamIndex { get; set; }
    }

    public sealed class GeneratorMarkerAttribute(string generator) : Attribute
    {
        public string Generator { get; } = generator;
    }

    /// <summary>
    /// All four types are required positional arguments, each given as typeof(...) or null.
    /// </summary>
    public sealed class ExportTypeCsAttribute(Type type, Type listType, Type dictionaryType, Type implType) : Attribute
    {
        public Type Type { get; } = type;
        public Type ListType { get; } = listType;
        public Type DictionaryType { get; } = dictionaryType;
        public Type ImplType { get; } = implType;
    }

    /// <summary>
    /// key is typed object, so only a value valid as an attribute argument can be passed, such as
    /// an enum value like the TM keys, a string, a number or a typeof. An enum or number is stored
    /// boxed.
    /// </summary>
    public sealed class DobjClassAttribute(object key) : Attribute
    {
        public object Key { get; } = key;
    }

    public sealed class VisibleAttribute(bool visible) : Attribute
    {
        public bool Visible { get; } = visible;
    }

    public sealed class ManagedAdapterExportAttribute : Attribute
    {
        public int conv { get; set; }
    }

    public sealed class PyMapAttribute(string typeName) : Attribute
    {
        public string TypeName { get; } = typeName;
    }

    public sealed class BindNamespaceAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    public sealed class BindTypeFullNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    /// <summary>
    /// params lets the attribute list any number of names. With none, TypeNames is an empty array,
    /// not null.
    /// </summary>
    public sealed class BindExceptionTypeAttribute(params string[] typeNames) : Attribute
    {
        public string[] TypeNames { get; } = typeNames;
    }

    /// <summary>Holds the TypeResolve marker.</summary>
    public static partial class NativeInteropGuard
    {
        /// <summary>
        /// Because the attribute is nested in NativeInteropGuard, it is written with its outer
        /// class, as NativeInteropGuard.TypeResolve.
        /// </summary>
        public sealed class TypeResolveAttribute : Attribute
        {
            /// <summary>
            /// The one-argument form sets only Type, leaving Member, DeclaredType, Doc and
            /// Signature null.
            /// </summary>
            public TypeResolveAttribute(Type type)
            {
                Type = type;
            }

            public TypeResolveAttribute(string member, Type type, Type declaredType, string doc, string signature)
            {
                Member = member;
                Type = type;
                DeclaredType = declaredType;
                Doc = doc;
                Signature = signature;
            }

            public string Member { get; }
            public Type Type { get; }
            public Type DeclaredType { get; }
            public string Doc { get; }
            public string Signature { get; }
        }
    }
}

namespace Aspose.WrpGen.Interop.Attributes
{
    public sealed class PyArg_untypedAttribute : Attribute
    {
    }

    public sealed class PyArg_IntAttribute : Attribute
    {
    }

    public sealed class WrpUniqueIdAttribute(string id) : Attribute
    {
        public string Id { get; } = id;
    }

    /// <summary>
    /// Both tool and version are required strings, stored as given.
    /// </summary>
    public sealed class SiGeneratedCodeAttribute(string tool, string version) : Attribute
    {
        public string Tool { get; } = tool;
        public string Version { get; } = version;
    }
}

namespace Aspose.WrpGen.Interop.RegistryCSharp
{
    public sealed class FuncBridgeAttribute(int index) : Attribute
    {
        public int Index { get; } = index;
    }

    /// <summary>
    /// Stores a source, a member name and a line number exactly as passed.
    /// </summary>
    public sealed class TypeRegistryAttribute(string source, string member, int line) : Attribute
    {
        public string Source { get; } = source;
        public string Member { get; } = member;
        public int Line { get; } = line;
    }
}

namespace Aspose.WrpGen.Interop.Marshalling
{
    public sealed class WrpClassDesignationAttribute(string typeName) : Attribute
    {
        public string TypeName { get; } = typeName;
    }
}
