/*
 * Exposes IfcConstructionMaterialResource4 to native callers through static entry points that pass
 * objects as nint handles and convert them with GenericMarshaler. Each entry point except
 * btp_IsAssignable runs inside a try block. A PyInterruptContextException returns the fallback
 * value without reporting it. Any other exception goes to ExchangeHost.ReportException first and
 * then returns the same fallback. The nullable PredefinedType crosses the boundary as a has-value
 * flag plus an int. The btp_ methods answer type tests and casts with integer status codes.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConst_83BCA9BC
    {
        /// <summary>
        /// Builds a new instance and returns its handle. On an exception the caller gets the
        /// default nint, which is zero.
        /// </summary>
        public static nint ctor_000_IfcConstructionMaterialResource4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResource4());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Writes 1 or 0 to argResHasValue and returns the enum as an int, or 0 when there is no
        /// value. For example, a null property gives flag 0 and result 0, so only the flag tells
        /// null apart from an enum member whose value is 0. If the cast of arg_self throws, the
        /// flag is never written.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var nullable = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResource4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = nullable.HasValue ? 1 : 0;
                var nullableUnwrapped = default(int);
                if (nullable.HasValue)
                    nullableUnwrapped = (int)nullable.Value;
                return nullableUnwrapped;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// A zero argHasValue_0 stores null and ignores arg_0. Any other flag stores arg_0 cast to
        /// the enum, so (1, 3) stores the member with value 3. The int-to-enum cast also accepts
        /// numbers that have no named member.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum4? nullableArg_0 = default;
                if (argHasValue_0 != 0)
                    nullableArg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum4)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResource4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullableArg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or is an instance of the type.
        /// Returns 0 and leaves argOut_1 untouched for any other type, and returns -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is marshalled as a null object
                // rather than being rejected.
                if (ReferenceEquals(varInstance, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResource4 instance000)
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
        /// Unlike btp_CastTo, there is no null branch because the input goes through
        /// ToNotNullInstance. A type mismatch returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (nativeObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResource4 instance000)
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
        /// Without a try block, an exception from ToNotNullInstance reaches the caller unreported.
        /// The `is` test returns 1 for the type and its subclasses.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var nativeObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(nativeObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResource4))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts with no prior type test, so a wrong type raises InvalidCastException, which is
        /// reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResource4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object of the wrapped class and returns 1, or returns 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionMaterialResource4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
