/*
 * Wraps IfcConstructionProductResource4 for native code by creating instances, reading and writing
 * its optional PredefinedType, and answering type queries. Objects cross as nint handles that
 * GenericMarshaler turns back into managed instances on every call, so the wrapper class holds no
 * state of its own. Exceptions are caught at each entry point except btp_IsAssignable, and each
 * one returns a default or status value. Only exceptions other than PyInterruptContextException
 * are sent to ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConst_BB82E597
    {
        /// <summary>
        /// Returns zero instead of a handle if construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcConstructionProductResource4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResource4());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The nullable enum is returned in two parts: the flag through argResHasValue and the
        /// number as the return value. A missing value writes flag 0 and returns 0. A value of 2
        /// writes flag 1 and returns 2.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var nullable = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResource4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = nullable.HasValue ? 1 : 0;
                // The zero default is returned only when the flag reports no value.
                var nullableUnwrapped = default(int);
                if (nullable.HasValue)
                    nullableUnwrapped = (int)nullable.Value;
                return nullableUnwrapped;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The flag argument decides null. For example, (0, 7) clears the property and (1, 7) sets
        /// it to the enum value 7. The cast does not check that arg_0 names a defined member.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum4? nullableArg_0 = default;
                if (argHasValue_0 != 0)
                    nullableArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum4)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResource4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullableArg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// A null variant or a matching instance writes argOut_1 and returns 1. Other types return
        /// 0, and exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast test, so callers get a null handle with a success code.
                if (ReferenceEquals(varInstance, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResource4 instance000)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance000).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// Because ToNotNullInstance is used, there is no null case. Only a matching non-null
        /// object returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (nativeObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResource4 instance000)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance000).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here. Subclass instances also yield 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(nativeObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResource4))
                return 0;
            return 1;
        }
        /// <summary>
        /// No prior type check is made, so a mismatched object throws inside the cast and the
        /// method returns 0 after reporting it.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResource4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Hands back the Type object for the wrapped class as a handle, with 1 on success and 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionProductResource4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
