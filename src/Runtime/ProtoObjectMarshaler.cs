using System;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Collections, streams and interface objects in both directions: a host object becomes a
    /// .NET view (PyObjectHolder), and a .NET result goes out through a PyCollectionArg slot.
    /// </summary>
    public static unsafe partial class ProtoObjectMarshaler
    {
        /// <summary>Out-slot kind for a host object handed back as itself (see PyCollectionArg).</summary>
        internal const int HostObject = 2;

        /// <summary>The host object behind a .NET view, or 0 when the value is a .NET object.</summary>
        internal static nint HostObjectOf(object value)
        {
            if (value is PyObjectHolder holder)
                return holder.PyObjId;
            if (value is WrpStream stream)
                return stream.PyObjId;
            return 0;
        }

        /// <summary>Writes a collection (stream, interface) result into the host's out slot.</summary>
        public static void FromProtoImplInstance(object pInstance, PyCollectionArg* argRes)
        {
            nint hostObject = HostObjectOf(pInstance);
            if (hostObject != 0)
            {
                argRes->Kind = HostObject;
                argRes->Value = hostObject;
            }
            else
            {
                argRes->Kind = VariantKind.Object;
                argRes->Value = GenericMarshaler.FromObjInstance(pInstance);
            }
        }

        public static void FromProtoImplInstance<T>(T pInstance, PyCollectionArg* argRes)
        {
            FromProtoImplInstance((object)pInstance, argRes);
        }

        public static void FromProtoInhInstance(object pInstance, PyCollectionArg* argRes)
        {
            FromProtoImplInstance(pInstance, argRes);
        }

        /// <summary>As FromProtoImplInstance; returns the value written to the out slot.</summary>
        public static nint FromProtoInhInstance<T>(T pInstance, PyCollectionArg* argRes)
        {
            FromProtoImplInstance((object)pInstance, argRes);
            return argRes->Value;
        }

        public static void FromProtoInhInstance<T>(T pInstance, PyCollectionArg* argRes, PyExceptionOrigin origin)
        {
            FromProtoImplInstance((object)pInstance, argRes);
        }

        /// <summary>
        /// A .NET view of type TWrp over a host object; see PyObjectHolder.Attach for hasStrongRef.
        /// </summary>
        public static T ToPyObjHolder<T>(nint pyObjId, bool hasStrongRef = false, PyObjectHolderScope holderScope = null)
            where T : PyObjectHolder, new()
        {
            var holder = new T();
            holder.Attach(pyObjId, hasStrongRef, holderScope);
            return holder;
        }

        /// <summary>
        /// The argument as TIface: a .NET object (Kind 0), a wrapped value (Kind 1), or a host list
        /// or sequence (Kind 2, 3) seen through a new TWrp view.
        /// </summary>
        public static TIface ToProtoInstanceByGenesis<TIface, TWrp>(VariantArg* pArg, PyObjectHolderScope holderScope)
            where TWrp : PyObjectHolder, new()
        {
            switch (pArg->Kind)
            {
                case VariantKind.Object:
                case VariantKind.SiApiStruct:
                    return (TIface)GenericMarshaler.ToVarInstance(pArg);
                default:
                    return (TIface)(object)ToPyObjHolder<TWrp>(pArg->Value, hasStrongRef: true, holderScope);
            }
        }

        /// <summary>
        /// Hands an out value (a by-ref argument's new value) back as a new handle in argOut; the
        /// argument's own object is not written. The handle is also put in the pin slot when one is
        /// given.
        /// </summary>
        public static void PropagateNoCopyback(object value, VariantArg* pArg, void** argOut, void** pinSlot)
        {
            *argOut = (void*)GenericMarshaler.FromObjInstance(value);
            if (pinSlot != null)
                *pinSlot = *argOut;
        }

        /// <summary>An object result as an out-slot value (see PyObjectOutArg).</summary>
        public static PyObjectOutArg ToObjectArg(object pInstance)
        {
            PyObjectOutArg result;
            GenericMarshaler.FromImplInstance(pInstance, &result);
            return result;
        }
    }
}
