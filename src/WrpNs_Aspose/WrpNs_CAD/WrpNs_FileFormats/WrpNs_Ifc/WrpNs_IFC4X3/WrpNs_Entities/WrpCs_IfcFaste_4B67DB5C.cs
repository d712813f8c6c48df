/*
 * Exposes IfcFastener4X3 to native callers as static functions that exchange nint or void* handles
 * for managed objects through GenericMarshaler. A caller creates an instance, reads or writes its
 * nullable PredefinedType as a has-value flag plus an integer, and checks or converts handles with
 * the btp_ helpers. Nothing is stored between calls, and each call resolves its handles afresh.
 * Every function except btp_IsAssignable catches exceptions: PyInterruptContextException is
 * dropped without a report, any other goes to ExchangeHost.ReportException, and a sentinel value
 * is returned instead of a result.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFastener4X3_4B67DB5C.xml' path='Class/Constructor' />
    public static class WrpCs_IfcFaste_4B67DB5C {
        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFastener4X3_4B67DB5C.xml' path='Class/Constructor[@name="()"]/*' />
        public static nint ctor_000_IfcFastener4X3() {
            try {
                // FromNotNullInstance fits here because new never yields null; if the constructor
                // or the marshaler throws, the caller gets 0 instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new IfcFastener4X3());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFastener4X3_4B67DB5C.xml' path='Class/Property[@name="IfcFastener4x3.PredefinedType"]/Getter' />
        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFastener4X3_4B67DB5C.xml' path='Class/Property[@name="IfcFastener4x3.PredefinedType"]/Setter' />
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                Nullable<IfcFastenerTypeEnum4X3> result;
                // A handle that is not an IfcFastener4X3 makes this cast throw before the flag
                // below is written, so *argResHasValue then keeps whatever the caller put there.
                result = ((IfcFastener4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                int argResHolder = 0;
                // An empty value gives flag 0 and result 0, while a set value gives flag 1 and the
                // enum's underlying integer, so a member worth 3 returns 3; only the flag tells an
                // empty value apart from a member worth 0.
                if (result.HasValue) argResHolder = (int)(result.Value);
                return argResHolder;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                Nullable<IfcFastenerTypeEnum4X3> val_0;
                val_0 = (Nullable<IfcFastenerTypeEnum4X3>)null;
                // A zero flag leaves the property null whatever arg_0 holds, and any nonzero flag
                // stores arg_0 through an enum cast, which does not check that the integer names a
                // defined member.
                if (argHasValue_0 != 0)
                    val_0 = (IfcFastenerTypeEnum4X3)arg_0;
                ((IfcFastener4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFastener4X3_4B67DB5C.xml' path='Class/Method[@name="CastTo(WrpGen.Interop.VariantArg*,void**)"]/*' />
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                // The is test also accepts subclasses; any other non-null value returns 0 and
                // leaves *argOut_1 unwritten, while -1 is kept for exceptions.
                if (v is IfcFastener4X3 retval) { *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFastener4X3_4B67DB5C.xml' path='Class/Method[@name="CastAs(nint,void**)"]/*' />
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcFastener4X3 retval) { *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFastener4X3_4B67DB5C.xml' path='Class/Method[@name="IsAssignable(nint)"]/*' />
        public static int btp_IsAssignable(nint arg_0) {
            // There is no try block here, so anything thrown while resolving the handle reaches
            // the caller directly.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFastener4X3)) return 0;
            return 1;
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFastener4X3_4B67DB5C.xml' path='Class/Method[@name="ReInterpretObj(nint,void**)"]/*' />
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFastener4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFastener4X3_4B67DB5C.xml' path='Class/Method[@name="TypeOf(void**)"]/*' />
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFastener4X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
