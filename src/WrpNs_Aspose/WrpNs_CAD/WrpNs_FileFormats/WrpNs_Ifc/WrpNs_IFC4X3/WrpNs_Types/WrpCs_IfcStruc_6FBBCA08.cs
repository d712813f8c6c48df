/*
 * Handles marshaling for IfcStructuralSurfaceActivityTypeEnum4X3, where the native side keeps each
 * value as an int. btp_CastTo, btp_CastAs and btp_ReInterpretObj resolve a VARIANT or handle and
 * write the integer value out. btp_AsUniEnum, btp_TypeOf and btp_GetType go the other way and
 * return a pointer to a handle for a boxed value or the Type. The methods share no state, so they
 * can be called in any order, and all but btp_IsAssignable catch exceptions and answer with a
 * status code.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
    /// <summary>Enum IfcStructuralSurfaceActivityTypeEnum4X3 native wrapper</summary>
    public static class WrpCs_IfcStruc_6FBBCA08 {
        #region Overrides for TypedEnumMarshaler
        /// <summary>
        /// A null VARIANT is a type miss here, giving 0; only a thrown exception during conversion
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // Transform VARIANT into managed
                object a = GenericMarshaler.ToVarInstance(arg_0);

                // Cast managed object into C# enum
                if (a is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3 v) {
                    *argOut_1 = (int)v;
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance supplies the object, and the is-pattern both tests and unboxes it in
        /// one step before the integer value is written.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                // Transform native pointer into managed instance
                var instance = arg_0.ToNotNullInstance();

                // Cast managed object into C# enum
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3 value) {
                    *argOut_1 = (int)value;
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other methods it has no catch, so failures surface as exceptions rather than
        /// as 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var instance = arg_0.ToNotNullInstance();

            if (!(instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses 0 for failure and 1 for success, unlike the cast methods, where 0 means a type miss
        /// and -1 an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3)arg_0.ToObjInstance();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The (object) cast boxes the enum so FromObjInstance receives an object; arg_self is
        /// never range-checked, so -1 gives a boxed value of -1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = ((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3)arg_self).FromObjInstance().ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region Overrides for UserTypeMarshaler
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3).FromObjInstance().ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The result does not depend on arg_self, since every value of the enum has the same
        /// runtime type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3)arg_self).GetType().FromObjInstance().ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
