/*
 * Wraps IfcComplexProperty2X3 for interop callers with a parameterless constructor, a getter and
 * setter for its UsageName value, and the same btp_ type-test and conversion entry points as the
 * column wrapper. Objects cross the boundary only as nint handles. get_UsageName turns the
 * property into a handle through FromObjInstance, and set_UsageName resolves the incoming handle
 * back to an IfcIdentifier2X3 before storing it. Except in btp_IsAssignable, errors do not escape:
 * they are reported through ExchangeHost.ReportException, apart from PyInterruptContextException,
 * and replaced by a default result.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCompl_68E27E1B
    {
        #region ctors
        #region ctor_000
        public static unsafe nint ctor_000_IfcComplexProperty2X3()
        {
            try
            {
                var __result = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcComplexProperty2X3();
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
        #region UsageName
        /// <summary>
        /// arg_self must resolve to an IfcComplexProperty2X3. Another type makes the cast throw,
        /// and a null object makes the property read throw NullReferenceException; either way the
        /// exception is reported and the zero handle is returned.
        /// </summary>
        public static nint get_UsageName(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcComplexProperty2X3)GenericMarshaler.ToObjInstance(arg_self);
                var __result = __self.UsageName;
                return GenericMarshaler.FromObjInstance(__result);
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
        /// Returns nothing, so a failed assignment shows only as a report through
        /// ExchangeHost.ReportException, or not at all for PyInterruptContextException; the caller
        /// gets no code to check.
        /// </summary>
        public static void set_UsageName(nint arg_self, nint arg_0)
        {
            try
            {
                var __self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcComplexProperty2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The value handle is cast to IfcIdentifier2X3 before the assignment, so a handle
                // to any other type throws InvalidCastException and leaves UsageName as it was.
                __self.UsageName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// For a null variant the first test succeeds, so the result is 1 even though no
        /// IfcComplexProperty2X3 exists; a caller that needs a real object must also check the
        /// handle written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __a = GenericMarshaler.ToVarInstance(arg_0);
                if (__a == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__a).ToPointer(); return 1; }
                if (__a as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcComplexProperty2X3 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__a as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcComplexProperty2X3).ToPointer(); return 1; }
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
        /// Differs from btp_CastTo in its input. It takes a plain handle read with
        /// ToNotNullInstance, has no null shortcut, and returns 0 whenever the as test fails.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __a = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcComplexProperty2X3;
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
        /// Returns 1 when the handle's object is an IfcComplexProperty2X3 or derives from it, since
        /// as succeeds for subclasses too. For example, the exact type gives 1 and an unrelated
        /// entity gives 0.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) as
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcComplexProperty2X3) != null
                ? 1
                : 0;
        }

        /// <summary>
        /// Returns 1 after a successful cast; because int's default is 0, both catch paths return
        /// 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcComplexProperty2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input object: it marshals the Type of IfcComplexProperty2X3 itself and returns
        /// 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcComplexProperty2X3)).ToPointer();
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
