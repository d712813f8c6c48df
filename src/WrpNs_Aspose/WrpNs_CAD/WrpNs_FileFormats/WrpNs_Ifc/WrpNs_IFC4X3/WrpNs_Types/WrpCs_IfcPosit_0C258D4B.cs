/*
 * Lets native code create IfcPositiveInteger4X3 objects and read or replace their Value, which is
 * itself an IfcInteger4X3 object and so also crosses the boundary as a GenericMarshaler handle.
 * The constructor returns a handle. get_Value and set_Value resolve the owning handle and either
 * return a new handle for Value or resolve the argument handle and store its object. The cast
 * entry points test variants and handles against the type and return handles for matches. Each
 * wrapped method catches exceptions and returns a default value or status code, because an
 * exception may not leave an UnmanagedCallersOnly method.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcPosit_0C258D4B
    {
        /// <summary>
        /// Returns a handle to a new instance, or a zero handle when construction or marshalling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcPositiveInteger4X3()
        {
            try
            {
                var localRetInst_0 = new IfcPositiveInteger4X3();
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
        /// Returns a handle to the IfcInteger4X3 held in Value rather than a number, so the caller
        /// works with it through the IfcInteger4X3 entry points. Errors are reported and return a
        /// zero handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Value(nint arg_self)
        {
            try
            {
                var localRetInst_0 = ((IfcPositiveInteger4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
                return GenericMarshaler.FromObjInstance(localRetInst_0);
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
        /// Both handles are resolved and cast before the store. A self handle that is not this
        /// type, or an argument that is not an IfcInteger4X3, throws InvalidCastException before
        /// anything is assigned, and the exception is reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(nint arg_self,nint arg_0)
        {
            try
            {
                ((IfcPositiveInteger4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = (IfcInteger4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException iex)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns 1 with a handle written for a null variant or a matching instance, 0 for any
        /// other object, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                object localObject_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes this branch instead of the type test, so it succeeds and the handle
                // for null is written.
                if (localObject_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObject_0).ToPointer();
                    return 1;
                }
                else
                if (localObject_0 is IfcPositiveInteger4X3 arg_t_0)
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
        /// Uses the same 1/0/-1 contract as btp_CastTo, with a handle input resolved through
        /// ToNotNullInstance and no null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToNotNullInstance((nint)arg_0);
                if (localObjInst_0 is IfcPositiveInteger4X3 localArg_as_0)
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
        /// Returns 1 only for an IfcPositiveInteger4X3 instance and writes no output.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance((nint)arg_0);
            if (src is IfcPositiveInteger4X3)
                return 1;
            return 0;
        }
        /// <summary>
        /// The direct cast means a wrong type is reported as an exception and returns 0. A return
        /// of 1 means a handle to the same object was written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToObjInstance((nint)arg_0);
                var localCastRes_1 = (IfcPositiveInteger4X3)localObjInst_0;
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
        /// Writes a handle to the IfcPositiveInteger4X3 Type object; no instance is involved.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var localObjInst_0 = typeof(IfcPositiveInteger4X3);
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
