/*
 * Exposes IfcPointOrVertexPoint4X3 to native code as opaque GenericMarshaler handles, with a
 * constructor entry point, type tests and casts but no property accessors. The constructor returns
 * a handle to a fresh instance. The cast entry points later resolve handles or variants back to
 * objects, check them against the type and write a new handle to the out pointer. Failures never
 * cross the boundary: each wrapped method reports general exceptions to ExchangeHost and returns a
 * zero handle, 0 or -1 instead.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcPoint_8C8B3A93
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed instance, or a zero handle if anything
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcPointOrVertexPoint4X3()
        {
            try
            {
                var localRetInst_0 = new IfcPointOrVertexPoint4X3();
                return GenericMarshaler.FromNotNullInstance(localRetInst_0);
            }
            catch (PyInterruptContextException iex)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// A null variant or a matching instance writes a handle and returns 1. Any other object
        /// returns 0, and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                object localObject_0 = GenericMarshaler.ToVarInstance(arg_0);
                // This null check runs before the type test, so null is reported as a successful
                // cast whose written handle is the one FromObjInstance gives for null.
                if (localObject_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObject_0).ToPointer();
                    return 1;
                }
                else
                if (localObject_0 is IfcPointOrVertexPoint4X3 arg_t_0)
                {
                    var localRetIptr_1 = GenericMarshaler.FromObjInstance(arg_t_0);
                    *argOut_1 = localRetIptr_1.ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException iex)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a handle with ToNotNullInstance and returns 1 with a handle written only for a
        /// matching instance. It returns 0 for a mismatch and -1 for an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToNotNullInstance((nint)arg_0);
                if (localObjInst_0 is IfcPointOrVertexPoint4X3 localArg_as_0)
                {
                    var localRetIptr_1 = GenericMarshaler.FromObjInstance(localArg_as_0);
                    *argOut_1 = localRetIptr_1.ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException iex)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns the type test as 1 or 0 and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance((nint)arg_0);
            if (src is IfcPointOrVertexPoint4X3)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts the resolved object directly. A mismatch throws, is reported, and returns 0, while
        /// success writes a handle and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToObjInstance((nint)arg_0);
                var localCastRes_1 = (IfcPointOrVertexPoint4X3)localObjInst_0;
                var localReinter_1 = GenericMarshaler.FromObjInstance(localCastRes_1);
                *argOut_1 = localReinter_1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException iex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for IfcPointOrVertexPoint4X3.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var localObjInst_0 = typeof(IfcPointOrVertexPoint4X3);
                var localReinter_1 = GenericMarshaler.FromObjInstance(localObjInst_0);
                *argOut_0 = localReinter_1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException iex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
