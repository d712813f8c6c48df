/*
 * Wraps IfcCompositeProfileDef2X3 for interop callers with a constructor, a Label getter and
 * setter, and the btp_ type tests and conversions. Label travels as an nint handle: the getter
 * marshals the stored IfcLabel2X3 with FromObjInstance, and the setter casts the incoming handle's
 * object to IfcLabel2X3 before assigning it. Errors are reported through
 * ExchangeHost.ReportException and become default results instead of exceptions, except in
 * btp_IsAssignable.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCompo_76C3B55E
    {
        #region ctors
        #region ctor_000
        /// <summary>
        /// Takes no arguments, so the new profile starts with whatever its parameterless
        /// constructor sets; Label can be set afterwards through set_Label.
        /// </summary>
        public static unsafe nint ctor_000_IfcCompositeProfileDef2X3()
        {
            try
            {
                var __result = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeProfileDef2X3();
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
        #region Label
        /// <summary>
        /// A failed self cast and a throwing property read both return the zero handle after a
        /// report, so a zero result alone does not say which step failed.
        /// </summary>
        public static nint get_Label(nint arg_self)
        {
            try
            {
                var __self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                var __result = __self.Label;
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
        /// The value handle is converted and cast before the assignment in the line below, so a
        /// value that is not an IfcLabel2X3 throws before Label changes and the profile keeps its
        /// old label.
        /// </summary>
        public static void set_Label(nint arg_self, nint arg_0)
        {
            try
            {
                var __self = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                __self.Label = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Non-matching inputs give 0 and leave argOut_1 as it was, so callers should read argOut_1
        /// only after a 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __a = GenericMarshaler.ToVarInstance(arg_0);
                if (__a == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__a).ToPointer(); return 1; }
                if (__a as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeProfileDef2X3 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__a as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeProfileDef2X3).ToPointer(); return 1; }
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
        /// Takes a plain handle instead of a VariantArg pointer. For example, a handle to an
        /// IfcCompositeProfileDef2X3 gives 1, a handle to an IfcColumn2X3 gives 0, and a throwing
        /// ToNotNullInstance gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __a = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeProfileDef2X3;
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
        /// Has no try block, so unlike its neighbours it can throw into the caller.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) as
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeProfileDef2X3) != null
                ? 1
                : 0;
        }

        /// <summary>
        /// A wrong type makes the cast throw, so both the success path's 1 and the catch paths' 0
        /// are possible but a quiet mismatch is not; 0 here always means an exception was caught.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the same Type object for IfcCompositeProfileDef2X3 on every call, so the result
        /// does not depend on any instance or earlier call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeProfileDef2X3)).ToPointer();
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
