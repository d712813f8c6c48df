using System;

namespace Aspose.WrpGen.Interop
{
    public static unsafe partial class GenericMarshalerExtensions
    {
        /// <summary>list.FromProtoInhInstance&lt;T&gt;(argRes): the collection into the host's out slot.</summary>
        public static void FromProtoInhInstance<T>(this T pInstance, PyCollectionArg* argRes) => ProtoObjectMarshaler.FromProtoInhInstance(pInstance, argRes);
    }
}
