namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {

    /// <summary>Shim for type IfcPlane4X3.</summary>
    /// <iterator>not-iter</iterator>
    /// <group_name>Entities</group_name>
    /// <module>IfcPlane_</module>
    public static class WrpCs_IfcPlane_A930ECB6 {
        /// <summary>ctor(IfcPlane4X3)</summary>
        /// <returns>native wrapper for new object of Aspose type IfcPlane4X3</returns>
        /// <category>constructor</category>
        public static nint ctor_000_IfcPlane4X3() {
            try {
                // A new instance is never null, so the not-null marshaler path is used; 0 comes
                // back only when construction or wrapping fails.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlane4X3());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex__4) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__4);
                return 0;
            }
        }

        /// <summary>Tries to cast given object and if succeeds returns shim wrapping same object</summary>
        /// <returns>1 if the source was null or compatible, 0 if not compatible, -1 on error</returns>
        /// <param name="arg_0">wrapper for source variant object</param>
        /// <param name="argOut_1">returned native wrapper for object result of Aspose type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlane4X3</param>
        /// <category>cast_to</category>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varRes__4 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source returns 1 with the null wrapper written out, so success does not
                // guarantee an IfcPlane4X3 instance.
                if (varRes__4 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varRes__4).ToPointer();
                    return 1;
                }
                var res__7 = varRes__4 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlane4X3;
                // A mismatch returns 0 without a report, which the host keeps apart from the -1
                // error result.
                if (ReferenceEquals(res__7, null)) {
                    return 0;
                }
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res__7).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex__11) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__11);
                return -1;
            }
        }

        /// <summary>Dynamically casts native wrapper for object as this shim for Aspose type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlane4X3</summary>
        /// <returns>1 if the cast succeeded, 0 otherwise, -1 on error</returns>
        /// <param name="arg_0">native wrapper for object to be casted</param>
        /// <param name="argOut_1">native wrapper for casted object Aspose type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlane4X3</param>
        /// <category>cast_as</category>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // A null handle is not accepted here as it is in the cast above; it does not give
                // 1.
                var res__4 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlane4X3;
                if (ReferenceEquals(res__4, null)) {
                    return 0;
                }
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res__4).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex__9) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__9);
                return -1;
            }
        }

        /// <summary>Checks if native object can be assigned to this shim</summary>
        /// <returns>non-zero if given object can be assigned to this shim's type</returns>
        /// <param name="arg_0">native wrapper for object to be checked</param>
        /// <category>is_assignable</category>
        public unsafe static int btp_IsAssignable(nint arg_0) {
            // With no try block, a failure while unwrapping escapes to the caller instead of being
            // reported to the host.
            var obj__1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj__1 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlane4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>Intrinsic cast of native wrapper for Aspose object to native wrapper with this shim type</summary>
        /// <returns>genuine value</returns>
        /// <param name="arg_0">native wrapper for Aspose value to cast from</param>
        /// <param name="argOut_1">native wrapper for class shim type value casted from arg0</param>
        /// <category>intrinsic_cast</category>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlane4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex__5) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__5);
                return 0;
            }
        }

        /// <summary>get type object of Aspose type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlane4X3</summary>
        /// <category>type_of</category>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlane4X3)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex__4) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__4);
                return 0;
            }
        }
    } // WrpCs_IfcPlane_A930ECB6
}
