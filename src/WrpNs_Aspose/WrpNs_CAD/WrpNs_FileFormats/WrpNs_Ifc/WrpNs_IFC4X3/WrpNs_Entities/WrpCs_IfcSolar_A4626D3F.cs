/*
 * Lets a caller that holds nint handles create IfcSolarDeviceType4X3 objects, read and write their
 * nullable PredefinedType, and cast, test or reinterpret them. GenericMarshaler turns handles into
 * objects and objects into handles. Every entry except btp_IsAssignable catches exceptions: it
 * drops a PyInterruptContextException silently, reports any other one to
 * ExchangeHost.ReportException, and returns a fallback code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Xml.Serialization;
using unsafe interfacePtr = void*;
using IfcSolarDeviceType4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSolarDeviceType4X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSolar_A4626D3F
    {
        /// <summary>
        /// Returns a handle to a fresh instance, or 0 when construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_IfcSolarDeviceType4X3()
        {
            try
            {
                var __ret_self = new IfcSolarDeviceType4X3();

                return GenericMarshaler.FromNotNullInstance(__ret_self);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Splits the nullable enum into the int return and a 1/0 flag in argResHasValue[0]. A
        /// value whose integer is 5 gives 5 and flag 1, while null gives 0 and flag 0, the same
        /// return as a value whose integer is 0, so only the flag tells them apart.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var __ins_self = (IfcSolarDeviceType4X3)GenericMarshaler.ToObjInstance(arg_self)!;
                var __result = __ins_self.PredefinedType;
                argResHasValue[0] = __result.HasValue ? 1 : 0;
                int __res = default(int);
                if (__result.HasValue)
                {
                    __res = (int)__result.Value;
                }
                return __res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }


        /// <summary>
        /// An argHasValue_0 of 0 stores null and ignores arg_0. Otherwise arg_0 is cast to the
        /// enum, and that cast accepts any int even if it names no member.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var __ins_self = (IfcSolarDeviceType4X3)GenericMarshaler.ToObjInstance(arg_self)!;
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3? __ins_value = default;
                if(argHasValue_0 != 0)
                {
                    __ins_value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3)arg_0;
                }
                __ins_self.PredefinedType = __ins_value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1[0] when the variant holds null or an
        /// IfcSolarDeviceType4X3, and 0 with argOut_1 untouched for any other type. Returns -1 on
        /// exception. Null takes the first branch and counts as success.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var insObj = GenericMarshaler.ToVarInstance(arg_0);
                if(insObj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(insObj).ToPointer();
                    return 1;
                }
                var castedIns = insObj as IfcSolarDeviceType4X3;
                if(castedIns != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(castedIns).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1;}
        }

        /// <summary>
        /// Resolves a plain handle through ToNotNullInstance and has no null branch, so only a real
        /// instance or subclass yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var argNotNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castedIns = argNotNullObj as IfcSolarDeviceType4X3;
                if(castedIns != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(castedIns).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1;}
        }

        /// <summary>
        /// Answers 1 or 0 by an is-test. It has no try/catch, so an exception while resolving the
        /// handle reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSolarDeviceType4X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts hard instead of with as, so another type throws InvalidCastException, which is
        /// reported and becomes return 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var __ins = (IfcSolarDeviceType4X3)GenericMarshaler.ToObjInstance(arg_0)!;
                argOut_1[0] = GenericMarshaler.FromObjInstance(__ins).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Stores a handle to the Type object for IfcSolarDeviceType4X3 in argOut_0[0].
        /// </summary>
        public unsafe static int btp_TypeOf(interfacePtr* argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcSolarDeviceType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
