/*
 * Makes the IFC4 lamp entity usable from native code through nint handles. The constructor entry
 * creates a lamp and returns a handle, and the other entries resolve handles through
 * GenericMarshaler to get or set the predefined type or to check and convert types. The nullable
 * IfcLampTypeEnum4 crosses the boundary as an int together with a has-value flag. Except in
 * btp_IsAssignable, exceptions are caught at the boundary: ordinary ones are reported to
 * ExchangeHost, and PyInterruptContextException only yields the failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    
    
    /// <summary>
    /// A wrapper class of C/C++ DLL interface for CS module. Intended for CS code only.
    /// </summary>
    public static class WrpCs_IfcLamp4_C7BB52F8 {
        
        /// <summary>
        /// Returns a handle to a newly constructed lamp, or 0 if building or wrapping it threw.
        /// </summary>
        public static nint ctor_000_IfcLamp4() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ep) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the lamp type as an int and sets argResHasValue[0] to 1 when a value exists or 0
        /// when it is null. For example, a stored member with value 4 returns 4 and flag 1, while
        /// an unset property returns 0 and flag 0, so the flag is what separates null from a zero
        /// member.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4> ret = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                // Not reached if resolving or casting arg_self throws, so in that case the flag
                // slot keeps its previous content.
                argResHasValue[0] = ret.HasValue ? 1 : 0;
                int tmp_0 = 0;
                if (ret.HasValue) {
                    tmp_0 = (int)ret.Value;
                }
                return tmp_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ep) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// If argHasValue_0 is 0 the lamp type becomes null and arg_0 is ignored; otherwise arg_0
        /// is stored as the enum.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4> tmpLocal_0;
                tmpLocal_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4>);
                if ((0 != argHasValue_0)) {
                    // Because enum casts never validate, an int with no matching named member is
                    // stored as it is.
                    tmpLocal_0 = ((System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4>)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4)(arg_0)));
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = tmpLocal_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ep) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle in argOut_1 for a null variant or a lamp, 0 for any other
        /// object, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This branch makes null a success; without it the as-cast below would yield null
                // and the method would return 0.
                if ((null == o)) {
                    ((nint*)argOut_1)[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp4 tmp_1 = (o as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp4);
                if ((null != tmp_1)) {
                    ((nint*)argOut_1)[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1);
                    return 1;
                }
                // Other types end here without writing argOut_1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ep) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Same result codes as btp_CastTo, applied to an existing handle resolved by
        /// ToNotNullInstance, with no separate handling of null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp4 tmp_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp4);
                if ((null != tmp_0)) {
                    ((nint*)argOut_1)[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ep) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object passes the is-test, which includes subclasses of the lamp, and
        /// 0 otherwise. Exceptions from ToNotNullInstance are not caught here and leave the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp4)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The direct cast throws for non-lamp objects; the exception is reported and 0 returned,
        /// where the cast entries would return -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                ((nint*)argOut_1)[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ep) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle for the System.Type of the lamp class to argOut_0 and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                ((nint*)argOut_0)[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLamp4));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ep) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
