/*
 * Declares further attribute types and enums for the Aspose.PyGC, Aspose.PyGC.WrpValueTypes and
 * Aspose.WrpAttr namespaces, which hold the values given where they are applied. Most keep their
 * arguments in read-only properties set by the constructor. CustomMarshalSignature and the two Btp
 * function attributes take named settings as well.
 */
using System;

// Marker attributes the generated wrappers carry; nothing reads them.
namespace Aspose.PyGC
{
    /// <summary>
    /// The attribute is allowed on any target and may be repeated. eArgIn and eArgOut default to 0,
    /// so PyWrapTypeMarshalerAttr(3) stores PyType 3, ArgIn 0 and ArgOut 0. The name lacks the
    /// Attribute suffix, so it is applied by its full name.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyWrapTypeMarshalerAttr : Attribute
    {
        public PyWrapTypeMarshalerAttr(int iPy, int eArgIn = 0, int eArgOut = 0)
        {
            PyType = iPy;
            ArgIn = eArgIn;
            ArgOut = eArgOut;
        }

        public int PyType { get; }
        public int ArgIn { get; }
        public int ArgOut { get; }
    }

    public sealed class PyWrapMethAttr : Attribute
    {
        public PyWrapMethAttr(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public sealed class PyWrapAsmInteropCookieAttr : Attribute
    {
        public PyWrapAsmInteropCookieAttr(string cookie)
        {
            Cookie = cookie;
        }

        public string Cookie { get; }
    }

    public sealed class PyApsOriginMethAttr : Attribute
    {
        /// <summary>
        /// Stores a file name with a line and a column, each as passed.
        /// </summary>
        public PyApsOriginMethAttr(string file, int line, int column)
        {
            File = file;
            Line = line;
            Column = column;
        }

        public string File { get; }
        public int Line { get; }
        public int Column { get; }
    }
}

namespace Aspose.PyGC
{
    /// <summary>
    /// Int32 is 0, IntPtr is 1 and Object is 2, following declaration order.
    /// </summary>
    public enum MarshalCode
    {
        Int32,
        IntPtr,
        Object,
    }

    /// <summary>
    /// Every value is a named setting. Unset counts are 0, RetValCode is Int32 (0), and ParamTypes
    /// stays null rather than empty.
    /// </summary>
    public sealed class CustomMarshalSignatureAttribute : Attribute
    {
        public int ParamCount { get; set; }
        public int OptParamCount { get; set; }
        public MarshalCode RetValCode { get; set; }
        public MarshalCode[] ParamTypes { get; set; }
        public int OptParamHandle { get; set; }
    }

    public sealed class WrpNsAttrAttribute(string assembly, string ns) : Attribute
    {
        public string Assembly { get; } = assembly;
        public string Namespace { get; } = ns;
    }

    /// <summary>
    /// alias is optional and stays null when omitted.
    /// </summary>
    public sealed class RpcExportAttribute(string name, string alias = null) : Attribute
    {
        public string Name { get; } = name;
        public string Alias { get; } = alias;
    }

    /// <summary>Holds the class-registration markers.</summary>
    public static partial class ClassReg
    {
        /// <summary>
        /// All four arguments are required. The same shape repeats in
        /// CreateMethod_ExtInterfaceAttribute.
        /// </summary>
        public sealed class CreateMethod__call__Attribute(string name, int flags, int optional, int count) : Attribute
        {
            public string Name { get; } = name;
            public int Flags { get; } = flags;
            public int Optional { get; } = optional;
            public int Count { get; } = count;
        }

        public sealed class CreateMethod_ExtInterfaceAttribute(string name, int flags, int optional, int count) : Attribute
        {
            public string Name { get; } = name;
            public int Flags { get; } = flags;
            public int Optional { get; } = optional;
            public int Count { get; } = count;
        }

        public sealed class CreateMethod__len__Attribute : Attribute
        {
        }

        public sealed class CreateSqMethodContainsAttribute : Attribute
        {
        }

        public sealed class CreateSqInplaceConcatAttribute : Attribute
        {
        }

        public sealed class CreateSqInplaceRepeatAttribute : Attribute
        {
        }

        /// <summary>
        /// With no arguments, params makes Id an empty array.
        /// </summary>
        public sealed class MjcRegGenericAssignAttribute(params int[] id) : Attribute
        {
            public int[] Id { get; } = id;
        }
    }
}

namespace Aspose.PyGC.WrpValueTypes
{
    /// <summary>
    /// The only member, Cdecl, is 0, so a default PyCallCcnv is Cdecl.
    /// </summary>
    public enum PyCallCcnv
    {
        Cdecl,
    }

    public sealed class RwtCallbackAttribute(PyCallCcnv convention) : Attribute
    {
        public PyCallCcnv Convention { get; } = convention;
    }

    public sealed class RwtWorkTypeAttribute : Attribute
    {
    }

    public sealed class RwtWarnTypeAttribute : Attribute
    {
    }

    public sealed class RwtWarnDoubtAttribute : Attribute
    {
    }

    /// <summary>
    /// The attribute is repeatable on any target, so one member can carry several symbol and type
    /// pairs.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class SymbolMetaAttribute(string symbol, Type type) : Attribute
    {
        public string Symbol { get; } = symbol;
        public Type Type { get; } = type;
    }

    /// <summary>
    /// TypeName is a required positional argument. FieldName is an optional named setting that
    /// stays null when omitted.
    /// </summary>
    public sealed class GenericBtpFuncAttribute(string typeName) : Attribute
    {
        public string TypeName { get; } = typeName;
        public string FieldName { get; set; }
    }

    /// <summary>
    /// As in GenericBtpFuncAttribute, only TypeName is required, and FieldName and Signature stay
    /// null unless set.
    /// </summary>
    public sealed class StaticBtpFuncAttribute(string typeName) : Attribute
    {
        public string TypeName { get; } = typeName;
        public string FieldName { get; set; }
        public string Signature { get; set; }
    }
}

namespace Aspose.WrpAttr
{
    /// <summary>
    /// CastToProxy is 0 and CastAsProxy is 1, following declaration order.
    /// </summary>
    public enum JntAttrType
    {
        CastToProxy,
        CastAsProxy,
    }

    public sealed class JntWrpExc_1Attribute : Attribute
    {
    }

    public sealed class JntMthdParams_0Attribute(string value) : Attribute
    {
        public string Value { get; } = value;
    }

    public sealed class JntMthdParams_1Attribute(string value) : Attribute
    {
        public string Value { get; } = value;
    }

    public sealed class JntMthdParams_3Attribute(string value) : Attribute
    {
        public string Value { get; } = value;
    }

    /// <summary>
    /// Stores the cast kind and the target type, both required.
    /// </summary>
    public sealed class JntAttr_2Attribute(JntAttrType type, Type target) : Attribute
    {
        public JntAttrType Type { get; } = type;
        public Type Target { get; } = target;
    }

    public sealed class JntPrp_1Attribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }
}
