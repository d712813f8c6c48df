/*
 * Lets an outside host read and replace the ObjectType label of IfcObject4 and cast or identify
 * objects, using static functions over IntPtr handles converted by GenericMarshaler. There is no
 * constructor entry, so every call starts from an existing handle. All methods but
 * btp_IsAssignable trap exceptions: PyInterruptContextException silently, others via
 * ExchangeHost.ReportException. They then return a default or status value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcObjec_0A8BB9C8 {
        /// <summary>
        /// Returns a handle to the object's ObjectType, or IntPtr.Zero when arg_self does not
        /// resolve to an IfcObject4 or anything else throws.
        /// </summary>
        public static System.IntPtr get_ObjectType(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectType);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The new value is cast to IfcLabel4 before assignment, so a wrong-typed handle throws and
        /// leaves ObjectType unchanged. The host gets no return status.
        /// </summary>
        public static void set_ObjectType(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Results: 1 with argOut_1 set when the variant is null or an IfcObject4 (derived types
        /// included), 0 with argOut_1 unchanged for anything else, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                System.Object __result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast result, and its marshaled handle is written out.
                if (__result == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4 __cst;
                if ((__cst = __result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cst).ToPointer();
                    return 1;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Takes a handle resolved through ToNotNullInstance instead of a variant. It returns 1 on
        /// a type match, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4 __cst;
                if ((__cst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cst).ToPointer();
                    return 1;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Not wrapped in try/catch, so exceptions while resolving arg_0 reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without testing first, so an incompatible object raises an exception that is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the IfcObject4 Type into argOut_0, returning 1 on success and 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
