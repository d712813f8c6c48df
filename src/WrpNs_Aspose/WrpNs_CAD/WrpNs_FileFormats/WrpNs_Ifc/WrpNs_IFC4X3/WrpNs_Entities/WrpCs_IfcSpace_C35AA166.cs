/*
 * Exposes IfcSpace4X3 through nint handles. It covers construction, the nullable PredefinedType
 * carried as an int plus a has-value flag, ElevationWithFlooring carried as a handle to an
 * IfcLengthMeasure4X3, and the btp_ entries for type tests, casts, reinterpretation and the Type
 * object. PredefinedType here uses IfcSpaceTypeEnum4X3, the same enum the IfcSpaceType4X3 wrapper
 * uses. All entries but btp_IsAssignable trap exceptions and report any that is not a
 * PyInterruptContextException to ExchangeHost.ReportException. They then return 0, -1 or nothing,
 * as their signature allows.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Xml.Serialization;
using unsafe interfacePtr = void*;
using IfcSpace4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpace4X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSpace_C35AA166
    {
        /// <summary>
        /// Creates an IfcSpace4X3 and returns its handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_IfcSpace4X3()
        {
            try
            {
                var __ret_self = new IfcSpace4X3();

                return GenericMarshaler.FromNotNullInstance(__ret_self);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// For example, a stored member with integer value 4 returns 4 and writes 1 to
        /// argResHasValue[0]. Null returns 0 and writes 0, matching the error return, so the flag
        /// decides.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var __ins_self = (IfcSpace4X3)GenericMarshaler.ToObjInstance(arg_self)!;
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
        /// Builds the nullable argument first. It stays null when argHasValue_0 is 0, and otherwise
        /// holds arg_0 as IfcSpaceTypeEnum4X3 even if no member has that value.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var __ins_self = (IfcSpace4X3)GenericMarshaler.ToObjInstance(arg_self)!;
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3? __ins_value = default;
                if(argHasValue_0 != 0)
                {
                    __ins_value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3)arg_0;
                }
                __ins_self.PredefinedType = __ins_value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Passes ElevationWithFlooring back as a handle from FromObjInstance. It returns 0 if
        /// resolving the handle or reading the property throws.
        /// </summary>
        public static nint get_ElevationWithFlooring(nint arg_self)
        {
            try
            {
                var __ins_self = (IfcSpace4X3)GenericMarshaler.ToObjInstance(arg_self)!;
                var __result = __ins_self.ElevationWithFlooring;
                return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// The new value comes from ToObjInstance with an explicit IfcLengthMeasure4X3 cast. A
        /// wrong-type handle therefore throws before assignment, ElevationWithFlooring keeps its
        /// old value, and the exception is reported.
        /// </summary>
        public static void set_ElevationWithFlooring(nint arg_self, nint arg_0)
        {
            try
            {
                var __ins_self = (IfcSpace4X3)GenericMarshaler.ToObjInstance(arg_self)!;
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 __ins_value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                __ins_self.ElevationWithFlooring = __ins_value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Returns 1 and a handle for null or any IfcSpace4X3, and 0 without touching argOut_1 for
        /// other types. Returns -1 when an exception occurs.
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
                var castedIns = insObj as IfcSpace4X3;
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
        /// Requires resolution through ToNotNullInstance and reports a match only for IfcSpace4X3
        /// or a subclass.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var argNotNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castedIns = argNotNullObj as IfcSpace4X3;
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
        /// Unlike its neighbours, it lets exceptions from handle resolution propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpace4X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// An explicit cast, so a mismatched object throws and the reported exception turns into a
        /// return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var __ins = (IfcSpace4X3)GenericMarshaler.ToObjInstance(arg_0)!;
                argOut_1[0] = GenericMarshaler.FromObjInstance(__ins).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Returns the IfcSpace4X3 Type object as a handle in argOut_0[0].
        /// </summary>
        public unsafe static int btp_TypeOf(interfacePtr* argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcSpace4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
