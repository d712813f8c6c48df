/*
 * Lets native callers create, read, write and type-test IfcPlanarForceMeasure4X3 objects, which
 * they reach only through handles produced and resolved by GenericMarshaler. The constructor entry
 * point creates an object and returns its handle. get_Value and set_Value then resolve that handle
 * on every call and pass the double Value across directly. The cast entry points check a variant
 * or handle against the type and write a handle for the matched object to the out pointer. Errors
 * are caught inside each method and come back as default values or status codes, because
 * exceptions may not leave an UnmanagedCallersOnly method.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcPlana_9CA1ED06
    {
        /// <summary>
        /// Returns a handle to a new instance. If construction or marshalling throws, it returns a
        /// zero handle (default nint).
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcPlanarForceMeasure4X3()
        {
            try
            {
                var localRetInst_0 = new IfcPlanarForceMeasure4X3();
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
        /// Resolves the handle and casts it to the measure type, so a handle to another type throws
        /// InvalidCastException. Any error is caught and the method returns 0.0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_Value(nint arg_self)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToObjInstance((nint)arg_self);
                return ((IfcPlanarForceMeasure4X3)localObjInst_0).Value;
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
        /// Assigns the double straight to Value. If resolving or casting the handle throws, the
        /// assignment is never reached and the exception is reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(nint arg_self,double arg_0)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToObjInstance((nint)arg_self);
                ((IfcPlanarForceMeasure4X3)localObjInst_0).Value = arg_0;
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
        /// Returns 1 and writes a handle when the variant is null or holds an instance of the type.
        /// It returns 0 for any other object and -1 when an exception is thrown.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                object localObject_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle that FromObjInstance gives for null
                // is written out and 1 is returned.
                if (localObject_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObject_0).ToPointer();
                    return 1;
                }
                else
                if (localObject_0 is IfcPlanarForceMeasure4X3 arg_t_0)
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
        /// Follows the same 1/0/-1 scheme as btp_CastTo, but the input handle goes through
        /// ToNotNullInstance and there is no separate null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToNotNullInstance((nint)arg_0);
                if (localObjInst_0 is IfcPlanarForceMeasure4X3 localArg_as_0)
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
        /// Returns 1 only when the resolved object is an instance of the type; it writes nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance((nint)arg_0);
            if (src is IfcPlanarForceMeasure4X3)
                return 1;
            return 0;
        }
        /// <summary>
        /// Because this is a direct cast, a mismatch surfaces as an InvalidCastException that is
        /// reported and returns 0. A return of 1 means a handle was written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToObjInstance((nint)arg_0);
                var localCastRes_1 = (IfcPlanarForceMeasure4X3)localObjInst_0;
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
        /// Writes a handle to the class's Type object; no instance is required.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var localObjInst_0 = typeof(IfcPlanarForceMeasure4X3);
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
