/*
 * Wraps IfcCompositeCurve2X3 for interop callers, adding a nullable SelfIntersect flag to the
 * constructor and btp_ entry points. Because a bool? cannot cross the boundary directly, the
 * getter splits it into a returned one-byte bool plus a has-value int written through a pointer.
 * The setter rebuilds the nullable from a has-value int and a bool. Callers must read the
 * has-value output before trusting the returned bool, since a missing value and false both come
 * back as false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCompo_0DF51015
    {
        #region ctors
        #region ctor_000
        public static unsafe nint ctor_000_IfcCompositeCurve2X3()
        {
            try
            {
                var __result = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve2X3();
                return GenericMarshaler.FromNotNullInstance(__result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        #endregion
        #endregion

        #region properties
        #region SelfIntersect
        /// <summary>
        /// The I1 marshalling makes the return a single byte, matching the attribute on the
        /// setter's bool parameter.
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_SelfIntersect(nint arg_self, int* argResHasValue)
        {
            try
            {
                var __self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve2X3)GenericMarshaler.ToObjInstance(arg_self);
                // If the cast above or this read throws, the flag below is never written, so
                // argResHasValue keeps whatever the caller put there while the catch returns
                // false; a caller that presets it to 0 sees a failure as no value.
                var __result = __self.SelfIntersect;
                *argResHasValue = __result == null ? 0 : 1;
                // Worked cases: a null SelfIntersect gives flag 0 and returns false; true gives
                // flag 1 and returns true; false gives flag 1 and returns false.
                return __result ?? default;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// argHasValue_0 selects null when it is 0 and the bool otherwise, so any nonzero value
        /// counts: (0, true) stores null, (1, false) stores false, and (5, true) stores true.
        /// </summary>
        public static void set_SelfIntersect(nint arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var __self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve2X3)GenericMarshaler.ToObjInstance(arg_self);
                __self.SelfIntersect = (argHasValue_0 == 0 ? (global::System.Nullable<global::System.Boolean>)null : arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion

        #region btp_ - cast to and binary type predicates
        /// <summary>
        /// Null input again succeeds with 1; that is the one case where argOut_1 receives something
        /// that is not an IfcCompositeCurve2X3.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __a = GenericMarshaler.ToVarInstance(arg_0);
                if (__a == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__a).ToPointer(); return 1; }
                if (__a as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve2X3 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__a as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve2X3).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A handle to a subtype of IfcCompositeCurve2X3 also passes the as test and gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __a = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve2X3;
                if (__a != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__a).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A pure test that reports 1 or 0 and writes no output; btp_CastAs also supplies the
        /// converted handle.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) as
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve2X3) != null
                ? 1
                : 0;
        }

        /// <summary>
        /// Where btp_CastAs answers 0 for a wrong type, this method treats a wrong type as an
        /// error: the cast throws, the exception is reported, and 0 comes back.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the Type object for IfcCompositeCurve2X3 as a handle, independent of any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        #endregion
    }
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
