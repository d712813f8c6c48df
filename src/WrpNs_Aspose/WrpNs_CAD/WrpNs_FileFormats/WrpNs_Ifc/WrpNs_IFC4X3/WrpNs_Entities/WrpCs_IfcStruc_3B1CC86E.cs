/*
 * Lets native callers construct IfcStructuralCurveAction4X3 objects, test or convert handles
 * against the type, and read or write its two nullable enum properties. Because a nullable enum
 * cannot cross the boundary directly, each getter returns the enum as an int and reports presence
 * through a separate flag written to argResHasValue. Each setter takes a presence flag and an int
 * and rebuilds the nullable value from them. As in the other entity wrappers, an exception is
 * reported, or dropped silently if it is PyInterruptContextException, and then turned into a
 * default return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_3B1CC86E
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 if construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcStructuralCurveAction4X3()
        {
            try
            {
                var result___loc0 = new IfcStructuralCurveAction4X3();
                return GenericMarshaler.FromNotNullInstance(result___loc0);
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return 0;
            }
        }

        /// <summary>
        /// Example: if ProjectedOrTrue is null, *argResHasValue becomes 0 and the method returns 0;
        /// if it holds a member, the flag becomes 1 and the member's integer value is returned. The
        /// flag is the only way to tell these cases apart, because 0 is returned for null as well.
        /// </summary>
        public static unsafe int get_ProjectedOrTrue(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If this cast or the property read throws, the method returns before
                // *argResHasValue is written, so after a failure the flag holds whatever the
                // caller put there.
                var result___loc0 = ((IfcStructuralCurveAction4X3)GenericMarshaler.ToObjInstance(arg_self)).ProjectedOrTrue;
                *argResHasValue = result___loc0 != null ? 1 : 0;
                int result___loc2 = 0;
                if (result___loc0 != null)
                    result___loc2 = (int)result___loc0.Value;
                return result___loc2;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return 0;
            }
        }

        /// <summary>
        /// Example: argHasValue_0 = 0 sets the property to null whatever arg_0 holds, while
        /// argHasValue_0 = 1 with arg_0 = 2 stores (IfcProjectedOrTrueLengthEnum4X3)2. A C# enum
        /// cast accepts any int, so no range check happens here.
        /// </summary>
        public static void set_ProjectedOrTrue(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((IfcStructuralCurveAction4X3)GenericMarshaler.ToObjInstance(arg_self)).ProjectedOrTrue =
                    argHasValue_0 != 0 ?
                    (IfcProjectedOrTrueLengthEnum4X3)arg_0 :
                    (IfcProjectedOrTrueLengthEnum4X3?)null;
            }
            catch (PyInterruptContextException pyi)
            {
                return;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return;
            }
        }

        /// <summary>
        /// Uses the same flag-plus-int convention as get_ProjectedOrTrue: a null property gives a
        /// flag of 0 and a return of 0, and an exception leaves the flag unwritten.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result___loc0 = ((IfcStructuralCurveAction4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result___loc0 != null ? 1 : 0;
                int result___loc2 = 0;
                if (result___loc0 != null)
                    result___loc2 = (int)result___loc0.Value;
                return result___loc2;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return 0;
            }
        }

        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0 cast to IfcStructuralCurveActivityTypeEnum4X3
        /// without any range check, and 0 clears the property to null.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((IfcStructuralCurveAction4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                    argHasValue_0 != 0 ?
                    (IfcStructuralCurveActivityTypeEnum4X3)arg_0 :
                    (IfcStructuralCurveActivityTypeEnum4X3?)null;
            }
            catch (PyInterruptContextException pyi)
            {
                return;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with the handle written or for null input, 0 on a type mismatch, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // The is-test also admits objects of derived types.
                if (src is IfcStructuralCurveAction4X3 srcAsExpectedType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcAsExpectedType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyi)
            {
                return -1;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle is unwrapped with ToNotNullInstance, so there is no explicit null
                // branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralCurveAction4X3 src)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyi)
            {
                return -1;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions from unwrapping are not caught here and reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralCurveAction4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// The unconditional cast throws on a mismatch; that exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralCurveAction4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcStructuralCurveAction4X3))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception exceptionDuringCall)
            {
                ExchangeHost.ReportException(exceptionDuringCall);
                return 0;
            }
        }
    }
}
