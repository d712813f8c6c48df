/*
 * Exposes the Aspose.CAD IFC2X3 IfcLightSourcePositional2X3 entity to callers working through nint
 * and variant values. They can create it, read and write Position, Radius and three attenuation
 * values, and test, cast and describe objects of its type. Each getter converts the self value to
 * the entity, reads one property and converts the result back, and each setter converts self and
 * the argument and then assigns. GenericMarshaler does all conversion and nothing is cached here,
 * so each call works on the entity as it currently is. Methods other than btp_IsAssignable catch
 * all exceptions and report any that are not PyInterruptContextException to
 * ExchangeHost.ReportException. Getters and casts then return 0 or -1, and setters return nothing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    //11a573f7
    public static class WrpCs_IfcLight_904D3AE5
    {
        //e815c599
        public static nint ctor_000_IfcLightSourcePositional2X3()
        {
            try
            {
                // The entity is built with its parameterless constructor, and 0 is returned if
                // construction or conversion throws.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3());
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
        #region function get_Position
        //9c53c702
        public static nint get_Position(nint arg_self)
        {
            try
            {
                // If arg_self is not this entity the cast throws, the error is reported and the
                // getter gives 0. All the getters below follow the same pattern.
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3)GenericMarshaler.ToObjInstance(arg_self);
                var a1 = a0.Position;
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
        #region function set_Position
        //06a3d149
        public static void set_Position(nint arg_self, nint arg_0)
        {
            try
            {
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must be an IfcCartesianPoint2X3. The cast happens before the assignment,
                // so a mismatch is reported and Position is left unchanged.
                var a1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3)GenericMarshaler.ToObjInstance(arg_0);
                a0.Position = a1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter returns nothing, so this report is the only trace of a failed
                // assignment; the same holds for every setter in this class.
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region function get_Radius
        //9c53c702
        public static nint get_Radius(nint arg_self)
        {
            try
            {
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3)GenericMarshaler.ToObjInstance(arg_self);
                // Radius is converted with FromObjInstance exactly as Position is, so a caller
                // receives it as the same kind of nint value.
                var a1 = a0.Radius;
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
        #region function set_Radius
        //06a3d149
        public static void set_Radius(nint arg_self, nint arg_0)
        {
            try
            {
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3)GenericMarshaler.ToObjInstance(arg_self);
                // Only an IfcPositiveLengthMeasure2X3 passes this cast. No check on the length is
                // made in this method, so whatever that value holds is assigned.
                var a1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                a0.Radius = a1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region function get_ConstantAttenuation
        //9c53c702
        public static nint get_ConstantAttenuation(nint arg_self)
        {
            try
            {
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3)GenericMarshaler.ToObjInstance(arg_self);
                // ConstantAttenuation, DistanceAttenuation and QuadricAttenuation are read the
                // same way, and the three getters differ only in the property name.
                var a1 = a0.ConstantAttenuation;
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
        #region function set_ConstantAttenuation
        //06a3d149
        public static void set_ConstantAttenuation(nint arg_self, nint arg_0)
        {
            try
            {
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3)GenericMarshaler.ToObjInstance(arg_self);
                // All three attenuation setters cast to IfcReal2X3, so the cast cannot catch an
                // argument meant for a different attenuation. Arguments of another type are
                // reported and leave the property unchanged.
                var a1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3)GenericMarshaler.ToObjInstance(arg_0);
                a0.ConstantAttenuation = a1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region function get_DistanceAttenuation
        //9c53c702
        public static nint get_DistanceAttenuation(nint arg_self)
        {
            try
            {
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3)GenericMarshaler.ToObjInstance(arg_self);
                // Returns 0 on any caught exception, as with ConstantAttenuation.
                var a1 = a0.DistanceAttenuation;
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
        #region function set_DistanceAttenuation
        //06a3d149
        public static void set_DistanceAttenuation(nint arg_self, nint arg_0)
        {
            try
            {
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3)GenericMarshaler.ToObjInstance(arg_self);
                // Uses the same IfcReal2X3 cast-then-assign order as the other attenuation
                // setters.
                var a1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3)GenericMarshaler.ToObjInstance(arg_0);
                a0.DistanceAttenuation = a1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region function get_QuadricAttenuation
        //9c53c702
        public static nint get_QuadricAttenuation(nint arg_self)
        {
            try
            {
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The last of the three attenuation getters, with the same 0 failure value.
                var a1 = a0.QuadricAttenuation;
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
        #region function set_QuadricAttenuation
        //06a3d149
        public static void set_QuadricAttenuation(nint arg_self, nint arg_0)
        {
            try
            {
                var a0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3)GenericMarshaler.ToObjInstance(arg_self);
                // A failed cast here is reported and QuadricAttenuation keeps its previous value,
                // because the assignment follows the cast.
                var a1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3)GenericMarshaler.ToObjInstance(arg_0);
                a0.QuadricAttenuation = a1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        //a2ac26d5
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is a success: converted null is written and 1 is returned. For a
                // non-null object, 1 with argOut_1 set means IfcLightSourcePositional2X3 or a
                // subclass, 0 means another type and argOut_1 is not written, and -1 means an
                // exception was caught.
                var test__instance_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (test__instance_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(test__instance_0).ToPointer();
                    return 1;
                }
                var test__result_0 = test__instance_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3;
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
                // The plain-nint counterpart of btp_CastTo: it uses ToNotNullInstance instead of
                // the variant conversion, has no null branch, and returns the same 1, 0 and -1
                // results.
                var test__instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var test__result_0 = test__instance_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3;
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
            // Derived types count as assignable. No exception is caught here, so a conversion
            // error travels to the caller.
            var test__instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(test__instance_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3))
                return 0;
            return 1;
        }
        //3d3da9d0
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This hard cast throws on an object of any other type, so its 0 follows a report,
            // while btp_CastAs returns 0 for that case without one.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Writes the converted System.Type describing IfcLightSourcePositional2X3, not an
            // instance, to argOut_0, and returns 0 if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3)).ToPointer();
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
