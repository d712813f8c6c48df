/*
 * Exposes the Aspose.CAD IFC2X3 IfcLightDistributionData2X3 entity to callers working through nint
 * and variant values. They can construct it, read and replace its MainPlaneAngle (typed
 * IfcPlaneAngleMeasure2X3), and test, cast and describe objects of its type. Each call converts
 * its arguments to managed objects through GenericMarshaler, works on them and converts any result
 * back, keeping no state. Exceptions become the method's failure value, with
 * ExchangeHost.ReportException called for all but PyInterruptContextException; btp_IsAssignable
 * alone catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    //11a573f7
    public static class WrpCs_IfcLight_73B31A73
    {
        //e815c599
        public static nint ctor_000_IfcLightDistributionData2X3()
        {
            try
            {
                // Returns 0 when the constructor or the conversion throws.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightDistributionData2X3());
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
        #region function get_MainPlaneAngle
        //9c53c702
        public static nint get_MainPlaneAngle(nint arg_self)
        {
            try
            {
                // A handle to a different entity type fails this cast; the exception is reported
                // and 0 is returned.
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightDistributionData2X3)GenericMarshaler.ToObjInstance(arg_self);
                var a1 = a0.MainPlaneAngle;
                // The value goes back through FromObjInstance, and a caller receiving 0 may be
                // seeing the failure value from the catches below.
                return GenericMarshaler.FromObjInstance(a1);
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
        #region function set_MainPlaneAngle
        //06a3d149
        public static void set_MainPlaneAngle(nint arg_self, nint arg_0)
        {
            try
            {
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightDistributionData2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The argument must hold an IfcPlaneAngleMeasure2X3. Because the cast comes before
                // the assignment, a mismatch is reported and MainPlaneAngle stays as it was.
                var a1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                a0.MainPlaneAngle = a1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Nothing is returned, so a failed set shows up only in this report.
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        //a2ac26d5
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant succeeds: converted null is written to argOut_1 and 1 is
                // returned. Other objects give 1 and a written argOut_1 when they are
                // IfcLightDistributionData2X3 or derived from it, 0 without writing when they are
                // not, and -1 after an exception.
                var test__instance_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (test__instance_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(test__instance_0).ToPointer();
                    return 1;
                }
                var test__result_0 = test__instance_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightDistributionData2X3;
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
                // Takes a plain nint and has no null branch, but uses the same result codes as
                // btp_CastTo.
                var test__instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var test__result_0 = test__instance_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightDistributionData2X3;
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
            // Derived types pass the is-test too, and a throwing conversion is not caught in this
            // method.
            var test__instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(test__instance_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightDistributionData2X3))
                return 0;
            return 1;
        }
        //3d3da9d0
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A foreign type makes the hard cast throw, so a 0 here follows a report, unlike the
            // silent 0 of btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightDistributionData2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // The value written is the converted System.Type of the entity class, not an object of
            // it.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightDistributionData2X3)).ToPointer();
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
