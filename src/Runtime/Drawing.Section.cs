/*
 * Two static partial classes each nest the same three parameter-only marker attributes, so code
 * inside either class can name btp_TypeAnchor, py_VariantArg and py_CollectionArg without
 * qualifying them.
 */
using System;

// Marker attributes the section wrappers put on their parameters; nothing reads them.
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Section
{
    public static partial class WrpCs_CadSecti_4BE4F5F0
    {
        [AttributeUsage(AttributeTargets.Parameter)]
        public sealed class btp_TypeAnchor : Attribute
        {
        }

        [AttributeUsage(AttributeTargets.Parameter)]
        public sealed class py_VariantArg : Attribute
        {
        }

        [AttributeUsage(AttributeTargets.Parameter)]
        public sealed class py_CollectionArg : Attribute
        {
        }
    }

    public static partial class WrpCs_CadSecti_9500E939
    {
        /// <summary>
        /// These are separate types from the same-named markers above, so a check for one class's
        /// marker will not match the other class's marker.
        /// </summary>
        [AttributeUsage(AttributeTargets.Parameter)]
        public sealed class btp_TypeAnchor : Attribute
        {
        }

        [AttributeUsage(AttributeTargets.Parameter)]
        public sealed class py_VariantArg : Attribute
        {
        }

        [AttributeUsage(AttributeTargets.Parameter)]
        public sealed class py_CollectionArg : Attribute
        {
        }
    }
}
