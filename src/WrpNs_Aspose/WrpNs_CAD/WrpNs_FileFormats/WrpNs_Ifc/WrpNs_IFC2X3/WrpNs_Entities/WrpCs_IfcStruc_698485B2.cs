/*
 * Wraps IfcStructuralLoadPlanarForce2X3 as flat static functions for callers that hold nint
 * handles. One function creates an instance, three getter/setter pairs read and replace
 * PlanarForceX, PlanarForceY and PlanarForceZ, and the btp_ functions cast, test and describe the
 * type. The force values travel as handles to IfcPlanarForceMeasure2X3 objects, not as numbers, so
 * a caller reads a component by getting its handle and then working with that object. Each pair
 * touches only its own property on the object named by arg_self. Exceptions become return codes,
 * and all but PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// METHODS: IfcStructuralLoadPlanarForce2X3 instance ctor_000_IfcStructuralLoadPlanarForce2X3 [NET.AS.METHOD]
    /// PROPERTIES: IfcPlanarForceMeasure2X3 PlanarForceX [NET.AS.PROPERTY]
    /// PROPERTIES: IfcPlanarForceMeasure2X3 PlanarForceY [NET.AS.PROPERTY]
    /// PROPERTIES: IfcPlanarForceMeasure2X3 PlanarForceZ [NET.AS.PROPERTY]
    /// </summary>
    public static class WrpCs_IfcStruc_698485B2
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns its handle from
        /// FromNotNullInstance, or 0 when an exception is caught.
        /// </summary>
        public static nint ctor_000_IfcStructuralLoadPlanarForce2X3() {
            try {
                IfcStructuralLoadPlanarForce2X3 val__ifcstructuralloadplanarforce2X3 = new IfcStructuralLoadPlanarForce2X3();
                return GenericMarshaler.FromNotNullInstance(val__ifcstructuralloadplanarforce2X3);
            } catch (PyInterruptContextException) {
                // An interrupt is not reported, yet the caller receives the same 0 as for a
                // reported error.
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the X component as a handle to an IfcPlanarForceMeasure2X3 object via
        /// FromObjInstance. Any numeric value has to be read from that object by the caller.
        /// </summary>
        public static nint get_PlanarForceX(nint arg_self) {
            try {
                IfcStructuralLoadPlanarForce2X3 val_ifcstructuralloadplanarforce2X3 = (IfcStructuralLoadPlanarForce2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPlanarForceMeasure2X3 val = val_ifcstructuralloadplanarforce2X3.PlanarForceX;
                {
                    return GenericMarshaler.FromObjInstance((object)val);
                }
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Replaces PlanarForceX with the object behind arg_0; setting one component leaves Y and Z
        /// as they were.
        /// </summary>
        public static void set_PlanarForceX(nint arg_self, nint arg_0) {
            try {
                IfcStructuralLoadPlanarForce2X3 val_ifcstructuralloadplanarforce2X3 = (IfcStructuralLoadPlanarForce2X3)GenericMarshaler.ToObjInstance(arg_self);
                // This cast is the only type check on arg_0. A handle to another type throws
                // InvalidCastException here, which is reported, and PlanarForceX stays unchanged
                // because the assignment below never runs.
                IfcPlanarForceMeasure2X3 val_0 = (IfcPlanarForceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                val_ifcstructuralloadplanarforce2X3.PlanarForceX = val_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Follows the same pattern as get_PlanarForceX, reading PlanarForceY instead.
        /// </summary>
        public static nint get_PlanarForceY(nint arg_self) {
            try {
                IfcStructuralLoadPlanarForce2X3 val_ifcstructuralloadplanarforce2X3 = (IfcStructuralLoadPlanarForce2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPlanarForceMeasure2X3 val = val_ifcstructuralloadplanarforce2X3.PlanarForceY;
                {
                    return GenericMarshaler.FromObjInstance((object)val);
                }
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same pattern as set_PlanarForceX, writing only PlanarForceY.
        /// </summary>
        public static void set_PlanarForceY(nint arg_self, nint arg_0) {
            try {
                IfcStructuralLoadPlanarForce2X3 val_ifcstructuralloadplanarforce2X3 = (IfcStructuralLoadPlanarForce2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPlanarForceMeasure2X3 val_0 = (IfcPlanarForceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                val_ifcstructuralloadplanarforce2X3.PlanarForceY = val_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads PlanarForceZ; a caught exception gives 0 for the handle.
        /// </summary>
        public static nint get_PlanarForceZ(nint arg_self) {
            try {
                IfcStructuralLoadPlanarForce2X3 val_ifcstructuralloadplanarforce2X3 = (IfcStructuralLoadPlanarForce2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPlanarForceMeasure2X3 val = val_ifcstructuralloadplanarforce2X3.PlanarForceZ;
                {
                    return GenericMarshaler.FromObjInstance((object)val);
                }
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes only PlanarForceZ. A wrong-typed arg_self or arg_0 is reported and changes
        /// nothing, since both casts come before the assignment.
        /// </summary>
        public static void set_PlanarForceZ(nint arg_self, nint arg_0) {
            try {
                IfcStructuralLoadPlanarForce2X3 val_ifcstructuralloadplanarforce2X3 = (IfcStructuralLoadPlanarForce2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcPlanarForceMeasure2X3 val_0 = (IfcPlanarForceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                val_ifcstructuralloadplanarforce2X3.PlanarForceZ = val_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Casts a variant to this entity. It returns 1 with a handle in *argOut_1 for null or an
        /// IfcStructuralLoadPlanarForce2X3 (or subclass), 0 for another type with *argOut_1
        /// untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val__v = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so *argOut_1 receives whatever FromObjInstance
                // gives for null.
                if (val__v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)val__v).ToPointer();
                    return 1;
                }
                var val_as = val__v as IfcStructuralLoadPlanarForce2X3;
                if (val_as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)val_as).ToPointer();
                    return 1;
                }
                // A non-matching type is not an error and is not reported; only exceptions give
                // -1.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and applies the same as-test and 1/0/-1
        /// codes as btp_CastTo, without the null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var val_as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralLoadPlanarForce2X3;
                if (val_as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)val_as).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this type or a subclass, else 0. With no try block, an
        /// exception from ToNotNullInstance reaches the caller of this function.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var val_as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralLoadPlanarForce2X3;
            if (val_as == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a wrong type throws, is reported and returns 0.
        /// Here 0 means failure, not a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                IfcStructuralLoadPlanarForce2X3 val_re = (IfcStructuralLoadPlanarForce2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((object)val_re).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcStructuralLoadPlanarForce2X3) into *argOut_0 and returns 1,
        /// or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(IfcStructuralLoadPlanarForce2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

}
