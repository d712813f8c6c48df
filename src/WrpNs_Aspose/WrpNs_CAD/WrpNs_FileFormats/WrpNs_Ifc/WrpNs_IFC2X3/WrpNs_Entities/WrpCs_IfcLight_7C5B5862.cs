/*
 * Lets callers working through nint and variant values create an Aspose.CAD IFC2X3
 * IfcLightSourceAmbient2X3 entity and test, cast and identify objects of that type. No property
 * accessors are offered for it. Arguments and results pass through GenericMarshaler and no state
 * is kept. All methods except btp_IsAssignable catch exceptions, report any that are not
 * PyInterruptContextException to ExchangeHost.ReportException, and return their failure value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    //11a573f7
    public static class WrpCs_IfcLight_7C5B5862
    {
        //e815c599
        public static nint ctor_000_IfcLightSourceAmbient2X3()
        {
            try
            {
                // Returns 0 instead of a converted entity if construction or conversion throws.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceAmbient2X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //a2ac26d5
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant yields the converted null and 1. Otherwise 1 with argOut_1 set
                // means IfcLightSourceAmbient2X3 or a subclass, 0 means another type with argOut_1
                // untouched, and -1 means an exception.
                var test__instance_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (test__instance_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(test__instance_0).ToPointer();
                    return 1;
                }
                var test__result_0 = test__instance_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceAmbient2X3;
                if (!(test__result_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(test__result_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //ed7a3d81
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance on a plain nint replaces the variant path, so there is no null
                // branch; the codes match btp_CastTo.
                var test__instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var test__result_0 = test__instance_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceAmbient2X3;
                if (!(test__result_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(test__result_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //53acac64
        public static int btp_IsAssignable(nint arg_0)
        {
            // Subclasses also pass. Without a try block, a conversion failure escapes instead of
            // returning a code.
            var test__instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(test__instance_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceAmbient2X3))
                return 0;
            return 1;
        }
        //3d3da9d0
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for other types, making 0 a reported failure, whereas
            // btp_CastAs gives 0 quietly.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceAmbient2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //526228c9
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // argOut_0 receives the converted System.Type of the class, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceAmbient2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
