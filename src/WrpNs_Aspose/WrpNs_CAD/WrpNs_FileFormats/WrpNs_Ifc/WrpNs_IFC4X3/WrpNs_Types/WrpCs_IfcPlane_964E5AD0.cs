/*
 * Wraps IfcPlaneAngleMeasure4X3 for native code, which holds instances only as GenericMarshaler
 * handles. A caller creates an instance with the constructor entry point, then reads or writes its
 * double Value through the handle, which is resolved and cast again on each call. Type queries
 * come in three strengths: btp_IsAssignable only tests the type, btp_CastTo and btp_CastAs test it
 * and hand back a handle, and btp_ReInterpretObj casts directly. Each wrapped method converts
 * exceptions into a default return or a status code, so nothing escapes the unmanaged boundary.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcPlane_964E5AD0
    {
        /// <summary>
        /// Builds a default instance and returns its handle. On failure it returns a zero handle,
        /// which callers must check before using it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcPlaneAngleMeasure4X3()
        {
            try
            {
                var localRetInst_0 = new IfcPlaneAngleMeasure4X3();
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
        /// Reads Value through a cast of the resolved handle. A wrong type or a failed lookup ends
        /// in the catch blocks, which return 0.0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_Value(nint arg_self)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToObjInstance((nint)arg_self);
                return ((IfcPlaneAngleMeasure4X3)localObjInst_0).Value;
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
        /// Stores the double into Value. When the handle does not resolve to this type, the cast
        /// throws before any store and the error is reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(nint arg_self,double arg_0)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToObjInstance((nint)arg_self);
                ((IfcPlaneAngleMeasure4X3)localObjInst_0).Value = arg_0;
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
        /// Returns 1 for a null variant or a matching instance, writing a handle either way. It
        /// returns 0 for a non-matching object and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                object localObject_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: the handle FromObjInstance produces for
                // null is written and 1 is returned.
                if (localObject_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(localObject_0).ToPointer();
                    return 1;
                }
                else
                if (localObject_0 is IfcPlaneAngleMeasure4X3 arg_t_0)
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
        /// Uses the same result codes as btp_CastTo, taking a plain handle resolved with
        /// ToNotNullInstance. Only a matching instance yields 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToNotNullInstance((nint)arg_0);
                if (localObjInst_0 is IfcPlaneAngleMeasure4X3 localArg_as_0)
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
        /// Performs a type test with a 1 or 0 result and no out value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance((nint)arg_0);
            if (src is IfcPlaneAngleMeasure4X3)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts directly rather than testing first, so a handle to another type is reported
        /// through ExchangeHost and returns 0. Success returns 1 with a handle to the same object
        /// written out.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToObjInstance((nint)arg_0);
                var localCastRes_1 = (IfcPlaneAngleMeasure4X3)localObjInst_0;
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
        /// Writes a handle to the Type object for IfcPlaneAngleMeasure4X3.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var localObjInst_0 = typeof(IfcPlaneAngleMeasure4X3);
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
