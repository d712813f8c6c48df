/*
 * Acts as a handle-level bridge for IfcSpaceHeaterType4X3. A caller constructs instances, moves
 * the nullable PredefinedType across as an int paired with a has-value flag, and uses the btp_
 * entries to check, cast, reinterpret or obtain the type. Objects and handles are exchanged
 * through GenericMarshaler. Failures become return codes after any exception that is not a
 * PyInterruptContextException is passed to ExchangeHost.ReportException; only btp_IsAssignable
 * lets exceptions escape.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Xml.Serialization;
using unsafe interfacePtr = void*;
using IfcSpaceHeaterType4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpaceHeaterType4X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSpace_847F15D8
    {
        /// <summary>
        /// A zero return means the instance was not created or wrapped because something threw.
        /// </summary>
        public static nint ctor_000_IfcSpaceHeaterType4X3()
        {
            try
            {
                var __ret_self = new IfcSpaceHeaterType4X3();

                return GenericMarshaler.FromNotNullInstance(__ret_self);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Returns the enum's integer and sets argResHasValue[0] to 1, or returns 0 with flag 0
        /// when PredefinedType is null. An exception also returns 0, possibly before the flag is
        /// written.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var __ins_self = (IfcSpaceHeaterType4X3)GenericMarshaler.ToObjInstance(arg_self)!;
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
        /// Treats argHasValue_0 as a bool: 0 writes null, and anything else writes arg_0 converted
        /// to IfcSpaceHeaterTypeEnum4X3 without range checking.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var __ins_self = (IfcSpaceHeaterType4X3)GenericMarshaler.ToObjInstance(arg_self)!;
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3? __ins_value = default;
                if(argHasValue_0 != 0)
                {
                    __ins_value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3)arg_0;
                }
                __ins_self.PredefinedType = __ins_value;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// Null variants and IfcSpaceHeaterType4X3 instances produce 1 and a handle in argOut_1[0].
        /// Other types produce 0 with no write, and -1 marks an exception.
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
                var castedIns = insObj as IfcSpaceHeaterType4X3;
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
        /// The handle-based counterpart of btp_CastTo, using ToNotNullInstance with no separate
        /// null success path.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var argNotNullObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castedIns = argNotNullObj as IfcSpaceHeaterType4X3;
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
        /// An is-test with no exception handling, so resolution errors surface to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpaceHeaterType4X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Because the cast is explicit, a non-matching object throws, is reported, and makes the
        /// method return 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, interfacePtr* argOut_1)
        {
            try
            {
                var __ins = (IfcSpaceHeaterType4X3)GenericMarshaler.ToObjInstance(arg_0)!;
                argOut_1[0] = GenericMarshaler.FromObjInstance(__ins).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Stores the handle of the IfcSpaceHeaterType4X3 Type object and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(interfacePtr* argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcSpaceHeaterType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
