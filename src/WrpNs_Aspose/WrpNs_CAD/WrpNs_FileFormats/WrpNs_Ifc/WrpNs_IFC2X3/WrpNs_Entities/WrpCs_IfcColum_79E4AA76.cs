/*
 * Lets callers across an interop boundary create IfcColumn2X3 entities and test or convert objects
 * against that type. Every object passes as an nint handle or pointer that GenericMarshaler
 * produces and reads. The class keeps no state, so each static method stands alone and can be
 * called in any order once a handle exists. Every method except btp_IsAssignable catches all
 * exceptions: PyInterruptContextException yields a default or -1 result without a report, and any
 * other exception first goes to ExchangeHost.ReportException, so callers learn of failures from
 * return codes rather than from a thrown exception.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcColum_79E4AA76
    {
        #region ctors
        #region ctor_000
        /// <summary>
        /// Returns the handle of a new IfcColumn2X3, or zero (the default nint) if construction or
        /// marshalling throws, so zero is the caller's failure signal.
        /// </summary>
        public static unsafe nint ctor_000_IfcColumn2X3()
        {
            try
            {
                var __result = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumn2X3();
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

        #region btp_ - cast to and binary type predicates
        /// <summary>
        /// Three-way result: 1 with a handle written to argOut_1; 0 with argOut_1 left untouched
        /// when the value is some other type; -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __a = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the as test below turns null into null and would
                // reject it; here a null input succeeds, returning 1 with the marshalled null in
                // argOut_1.
                if (__a == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__a).ToPointer(); return 1; }
                if (__a as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumn2X3 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__a as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumn2X3).ToPointer(); return 1; }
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __a = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumn2X3;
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
        /// Has no try block, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) as
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumn2X3) != null
                ? 1
                : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for any other type; the general catch reports
        /// it and returns default, 0, so a mismatch here is a reported error rather than the quiet
        /// 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumn2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumn2X3)).ToPointer();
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
