/*
 * Gives callers that work through nint and variant values access to the Aspose.CAD IFC2X3
 * IfcLightIntensityDistribution2X3 entity. They can create one, read and write its nullable
 * LightDistributionCurve, and test, cast and describe objects of its type. GenericMarshaler turns
 * arguments into managed objects and results back again, and no state is kept between calls. Every
 * method except btp_IsAssignable catches all exceptions. A PyInterruptContextException gives the
 * failure value without a report, and any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    //11a573f7
    public static class WrpCs_IfcLight_2C5A011C
    {
        //e815c599
        public static nint ctor_000_IfcLightIntensityDistribution2X3()
        {
            // Uses the parameterless constructor, and returns 0 when construction or conversion
            // throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightIntensityDistribution2X3());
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
        #region function get_LightDistributionCurve
        //db0c9130
        public static unsafe int get_LightDistributionCurve(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self refers to another type this cast throws, which is reported and
                // returns 0 before *argResHasValue is written.
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightIntensityDistribution2X3)GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3? a1;
                a1 = a0.LightDistributionCurve;
                *argResHasValue = a1.HasValue ? 1 : 0;
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3 p;
                int argOutVal;
                p = default;
                if (a1.HasValue)
                {
                    p = a1.Value;
                }
                argOutVal = (int)p;
                return argOutVal;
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
        #endregion
        #region function set_LightDistributionCurve
        //f927b9ce
        public static void set_LightDistributionCurve(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightIntensityDistribution2X3)GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3? a1;
                a1 = default;
                // An argHasValue_0 of 0 stores null and ignores arg_0. Any nonzero flag stores
                // arg_0 as the enum, and since a C# enum cast does not check membership, an int
                // such as 99 is stored as is.
                if (argHasValue_0 != 0)
                {
                    a1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3?)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3)arg_0;
                }
                a0.LightDistributionCurve = a1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The setter returns nothing, so this report is the only sign of a failed set. The
                // cast comes before the assignment, so a handle of the wrong type leaves the
                // property unchanged.
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        //a2ac26d5
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast: converted null goes to argOut_1 and
                // 1 is returned. Otherwise 1 means the object is this type or derived from it, 0
                // that it is not, and -1 that an exception was caught; argOut_1 is written only
                // with 1.
                var test__instance_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (test__instance_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(test__instance_0).ToPointer();
                    return 1;
                }
                var test__result_0 = test__instance_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightIntensityDistribution2X3;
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
                // Uses the same 1, 0 and -1 codes as btp_CastTo, but reads a plain nint through
                // ToNotNullInstance and has no null branch.
                var test__instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var test__result_0 = test__instance_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightIntensityDistribution2X3;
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
            // The is-test also accepts derived types. There is no try block here, so an exception
            // from the conversion reaches the caller instead of becoming a return code.
            var test__instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(test__instance_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightIntensityDistribution2X3))
                return 0;
            return 1;
        }
        //3d3da9d0
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast makes an object of another type fail with 0 after a report, where
            // btp_CastAs would return 0 without one.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightIntensityDistribution2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Writes the converted System.Type of the entity, not an instance, to argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightIntensityDistribution2X3)).ToPointer();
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
