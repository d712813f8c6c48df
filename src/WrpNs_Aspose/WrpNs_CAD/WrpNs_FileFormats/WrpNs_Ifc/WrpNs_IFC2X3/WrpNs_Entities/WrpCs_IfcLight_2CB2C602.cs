/*
 * Gives callers working through nint and variant values access to the Aspose.CAD IFC2X3
 * IfcLightSourceDirectional2X3 entity. They can construct it, get and set its Orientation (an
 * IfcDirection2X3), and check, cast and describe objects of its type. GenericMarshaler turns
 * arguments into managed objects and results back, and nothing is stored here. Failures become
 * return codes and are reported through ExchangeHost.ReportException unless they are
 * PyInterruptContextException; btp_IsAssignable is the exception, since it has no try block.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    //11a573f7
    public static class WrpCs_IfcLight_2CB2C602
    {
        //e815c599
        public static nint ctor_000_IfcLightSourceDirectional2X3()
        {
            try
            {
                // Returns the converted new entity, or 0 if building or converting it throws.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceDirectional2X3());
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
        #region function get_Orientation
        //9c53c702
        public static nint get_Orientation(nint arg_self)
        {
            try
            {
                // Casting arg_self throws for an object of another type, which is reported, and
                // the getter then returns 0.
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceDirectional2X3)GenericMarshaler.ToObjInstance(arg_self);
                var a1 = a0.Orientation;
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
        #region function set_Orientation
        //06a3d149
        public static void set_Orientation(nint arg_self, nint arg_0)
        {
            try
            {
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceDirectional2X3)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is cast before anything is assigned, so a handle to something other than
                // IfcDirection2X3 is reported and Orientation keeps its previous value.
                var a1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3)GenericMarshaler.ToObjInstance(arg_0);
                a0.Orientation = a1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The setter returns nothing, so this report is the caller's only sign of failure.
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        //a2ac26d5
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // For a null variant the converted null is written and 1 is returned. For anything
                // else, 1 with argOut_1 set means the object is IfcLightSourceDirectional2X3 or a
                // subclass, 0 means another type and leaves argOut_1 alone, and -1 means an
                // exception.
                var test__instance_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (test__instance_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(test__instance_0).ToPointer();
                    return 1;
                }
                var test__result_0 = test__instance_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceDirectional2X3;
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
                // There is no null branch here: ToNotNullInstance is applied to a plain nint,
                // followed by the same 1, 0 and -1 codes as btp_CastTo.
                var test__instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var test__result_0 = test__instance_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceDirectional2X3;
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
            // Returns 1 for this type or a derived one, and exceptions from the conversion are not
            // caught in this method.
            var test__instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(test__instance_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceDirectional2X3))
                return 0;
            return 1;
        }
        //3d3da9d0
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Where btp_CastAs returns 0 for a foreign type, this hard cast throws, so a 0 here
            // comes after a report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceDirectional2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Hands back the converted System.Type for the entity class rather than any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceDirectional2X3)).ToPointer();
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
