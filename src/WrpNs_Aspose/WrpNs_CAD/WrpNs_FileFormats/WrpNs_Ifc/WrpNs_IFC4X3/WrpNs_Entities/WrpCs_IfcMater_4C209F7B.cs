/*
 * Wraps IfcMaterialConstituentSet4X3 for a foreign caller, which can construct one, read and
 * replace its Name and Description, and test or convert handles against the type. Name is typed as
 * IfcLabel4X3 and Description as IfcText4X3, both from the Types namespace. Text therefore crosses
 * the boundary as handles to those objects rather than as raw strings. Every entry point resolves
 * handles through GenericMarshaler, and all but btp_IsAssignable turn caught exceptions into
 * default results, status codes or reports.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcMater_4C209F7B
    {
        public static nint ctor_000_IfcMaterialConstituentSet4X3() {
            try {
                var invRet = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialConstituentSet4X3();
                return GenericMarshaler.FromNotNullInstance(invRet);
            }
            catch (PyInterruptContextException ex) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Resolves the self handle, casts it to IfcMaterialConstituentSet4X3 and converts the Name
        /// value to a handle. A wrong-typed self handle is reported and gives a default handle.
        /// </summary>
        public static nint get_Name(nint arg_self) {
            try {
                var invRet = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialConstituentSet4X3)GenericMarshaler.ToObjInstance(arg_self)).Name;
                return GenericMarshaler.FromObjInstance(invRet);
            }
            catch (PyInterruptContextException ex) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcLabel4X3. A handle to an IfcText4X3 or any other type fails
        /// the cast, is reported and leaves Name unchanged, and nothing is returned to tell the
        /// caller.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialConstituentSet4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Description(nint arg_self) {
            try {
                var invRet = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialConstituentSet4X3)GenericMarshaler.ToObjInstance(arg_self)).Description;
                return GenericMarshaler.FromObjInstance(invRet);
            }
            catch (PyInterruptContextException ex) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Same contract as set_Name, with IfcText4X3 as the required value type, so Name and
        /// Description handles are not interchangeable.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialConstituentSet4X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var __varInst__0 = GenericMarshaler.ToVarInstance(arg_0);
                switch (__varInst__0) {
                    case null: {
                            *argOut_1 = GenericMarshaler.FromObjInstance(__varInst__0).ToPointer();
                            return 1;
                        }
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialConstituentSet4X3 __exactType__0: {
                            *argOut_1 = GenericMarshaler.FromObjInstance(__exactType__0).ToPointer();
                            return 1;
                        }
                    default: {
                            return 0;
                        }
                }
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 without touching argOut_1 when the object is not this type. No exception is
        /// thrown on a mismatch, so a caller can probe a handle without triggering a report.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var __exactType__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialConstituentSet4X3;
                if (__exactType__0 is {}) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__exactType__0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A quick yes/no probe: 1 for this type or a subclass, 0 otherwise, with no out value and
        /// no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) switch { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialConstituentSet4X3 => 1, _ => 0 };
        }

        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialConstituentSet4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for typeof(IfcMaterialConstituentSet4X3) through argOut_0. A result of
        /// 1 means it was written, and 0 means marshalling threw and was reported or interrupted.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialConstituentSet4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
