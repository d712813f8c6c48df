/*
 * Exposes IfcStructuralCurveMember2X3 to callers outside .NET as flat static functions that pass
 * objects as nint handles or raw output pointers. The functions create an instance, read and write
 * its nullable PredefinedType enum, and, through the btp_ functions, cast, test and describe the
 * type. Incoming handles become objects through GenericMarshaler (ToObjInstance,
 * ToNotNullInstance, or ToVarInstance for a variant), and results go back through FromObjInstance
 * or FromNotNullInstance. Failures come back as return codes: PyInterruptContextException is
 * swallowed silently, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// METHODS: IfcStructuralCurveMember2X3 instance ctor_000_IfcStructuralCurveMember2X3 [NET.AS.METHOD]
    /// PROPERTIES: System.Nullable`1[Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3] PredefinedType [NET.AS.PROPERTY]
    /// </summary>
    public static class WrpCs_IfcStruc_5DC617F1
    {
        /// <summary>
        /// Creates the entity with its parameterless constructor and returns its handle from
        /// FromNotNullInstance, or 0 when an exception is caught.
        /// </summary>
        public static nint ctor_000_IfcStructuralCurveMember2X3() {
            try {
                IfcStructuralCurveMember2X3 val__ifcstructuralcurvemember2X3 = new IfcStructuralCurveMember2X3();
                return GenericMarshaler.FromNotNullInstance(val__ifcstructuralcurvemember2X3);
            } catch (PyInterruptContextException) {
                // An interrupt is not passed to ReportException, but the caller gets the same 0 as
                // for a reported error.
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum as an int and writes 1 or 0 to *argResHasValue to say whether
        /// PredefinedType holds a value. For example, no value gives flag 0 and result 0, while a
        /// member whose number is 3 gives flag 1 and result 3. Only the flag separates "no value"
        /// from a member whose number is 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                IfcStructuralCurveMember2X3 val_ifcstructuralcurvemember2X3 = (IfcStructuralCurveMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3> val = val_ifcstructuralcurvemember2X3.PredefinedType;
                {
                    *argResHasValue = val.HasValue ? 1 : 0;
                    // Stays 0 when there is no value, so the result only has meaning together with
                    // the flag.
                    int val_res = 0;
                    if (val.HasValue) {
                        val_res = (int)val.Value;
                    }
                    return val_res;
                }
            } catch (PyInterruptContextException) {
                // If the exception is raised before the flag is written, *argResHasValue keeps
                // whatever the caller put there.
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// argHasValue_0 decides nullability, and any non-zero flag counts as true. For example,
        /// (self, 0, 7) stores null and ignores the 7, while (self, 1, 2) stores the enum member
        /// cast from 2.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                IfcStructuralCurveMember2X3 val_ifcstructuralcurvemember2X3 = (IfcStructuralCurveMember2X3)GenericMarshaler.ToObjInstance(arg_self);
                // A C# cast from int to enum does no range check, so a number with no named member
                // is stored as it is.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3> val_0 = (argHasValue_0 != 0) ? new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3)arg_0) : default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3>);
                val_ifcstructuralcurvemember2X3.PredefinedType = val_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument and returns 1 with a handle in *argOut_1 when the value is
        /// null or an IfcStructuralCurveMember2X3 (or derived). It returns 0 for any other type,
        /// leaving *argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val__v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null converts to this type.
                if (val__v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)val__v).ToPointer();
                    return 1;
                }
                var val_as = val__v as IfcStructuralCurveMember2X3;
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
        /// Works like btp_CastTo but takes a plain handle resolved through ToNotNullInstance. There
        /// is no null-succeeds branch, and the 1/0/-1 codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var val_as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralCurveMember2X3;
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
        /// Returns 1 if the object is this type or derives from it, else 0. There is no try block,
        /// so an exception from ToNotNullInstance is not turned into a code here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var val_as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralCurveMember2X3;
            if (val_as == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException and ends as a reported 0, not the unreported 0 of btp_CastAs. A
        /// null from ToObjInstance passes the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                IfcStructuralCurveMember2X3 val_re = (IfcStructuralCurveMember2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type of IfcStructuralCurveMember2X3 into *argOut_0 and
        /// returns 1, or returns 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(IfcStructuralCurveMember2X3)).ToPointer();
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
