/*
 * Bridges the IFC2X3 geometric curve set entity to a native caller. The functions expose only
 * construction and type handling, with no property accessors. A handle from the constructor
 * function can be tested with btp_IsAssignable, converted with the checked casts btp_CastTo and
 * btp_CastAs or the unchecked btp_ReInterpretObj, and paired with the handle from btp_TypeOf.
 * Every function except btp_IsAssignable catches exceptions and turns them into a return code.
 * Only non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeome_63A871B3
    {
        /// <summary>
        /// Returns a handle to a new, empty curve set. A zero handle means construction or wrapping
        /// threw.
        /// </summary>
        public static nint ctor_000_IfcGeometricCurveSet2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricCurveSet2X3()
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }        
        }

        /// <summary>
        /// Returns 1 with *argOut_1 written when the variant is null or is a curve set or a derived
        /// type. It returns 0 without touching *argOut_1 for other types, and -1 when an exception
        /// is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __net_variant = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast target, so a null variant never produces 0.
                if (__net_variant == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__net_variant).ToPointer();
                    return 1;
                }
                // The as-cast only succeeds for this class or its subclasses. Any other object
                // falls through to the 0 result.
                if (__net_variant as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricCurveSet2X3 is var __net_obj0 && __net_obj0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__net_obj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }        
        }

        /// <summary>
        /// Checked cast from a handle rather than a variant. It has no null shortcut, so a null
        /// result from ToNotNullInstance makes the as-cast fail and return 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricCurveSet2X3 is var __net_obj0 && __net_obj0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__net_obj0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }        
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here. They reach the caller directly
        /// instead of becoming a 0 result.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricCurveSet2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for any object that is not a curve set. The exception is reported
        /// and the function returns 0 with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricCurveSet2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }        
        }

        /// <summary>
        /// Hands back the curve set's System.Type as a handle and returns 1, or returns 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricCurveSet2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }        
        }
    }
}
