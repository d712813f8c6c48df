namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {

    /// <summary>Shim for type IfcPlate4X3.</summary>
    /// <iterator>not-iter</iterator>
    /// <group_name>Entities</group_name>
    /// <module>IfcPlate_</module>
    public static class WrpCs_IfcPlate_63E06CA5 {
        /// <summary>ctor(IfcPlate4X3)</summary>
        /// <returns>native wrapper for new object of Aspose type IfcPlate4X3</returns>
        /// <category>constructor</category>
        public static nint ctor_000_IfcPlate4X3() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex__4) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__4);
                return 0;
            }
        }

        /// <summary>get PredefinedType</summary>
        /// <param name="arg_self">native wrapper for this: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3</param>
        /// <param name="argResHasValue">byref: result of nullable type Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlateTypeEnum4X3</param>
        /// <category>property_get</category>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                var res__4 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = res__4.HasValue ? 1 : 0;
                var res__8 = 0;
                if (res__4.HasValue) {
                    res__8 = (int)res__4.Value;
                }
                return res__8;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // After an interrupt or an error the flag may already have been written, so the 0
                // result must not be read as a valid null.
                return 0;
            } catch (global::System.Exception ex__12) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__12);
                return 0;
            }
        }

        /// <summary>set PredefinedType</summary>
        /// <param name="arg_self">native wrapper for this: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3</param>
        /// <param name="argHasValue_0">Please check Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlateTypeEnum4X3? for nullable type value or null</param>
        /// <param name="arg_0">value type integer or native wrapper for enum: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlateTypeEnum4X3</param>
        /// <category>property_set</category>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlateTypeEnum4X3> arg__5;
                arg__5 = default(global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlateTypeEnum4X3>);
                // Any non-zero flag counts as present; with flag 0, arg_0 is ignored and the
                // property is cleared to null.
                if (argHasValue_0 != 0) {
                    // The integer is cast to the enum without a range check, so an undefined
                    // number is stored as it is.
                    arg__5 = new global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlateTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlateTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg__5;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex__6) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__6);
            }
        }

        /// <summary>Tries to cast given object and if succeeds returns shim wrapping same object</summary>
        /// <returns>1 if the source was null or compatible, 0 if not compatible, -1 on error</returns>
        /// <param name="arg_0">wrapper for source variant object</param>
        /// <param name="argOut_1">returned native wrapper for object result of Aspose type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3</param>
        /// <category>cast_to</category>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varRes__4 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source returns 1 with the null wrapper written out, so success does not
                // mean a plate was supplied.
                if (varRes__4 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varRes__4).ToPointer();
                    return 1;
                }
                var res__7 = varRes__4 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3;
                // A mismatch returns 0 without a report; -1 is kept for failures.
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

        /// <summary>Dynamically casts native wrapper for object as this shim for Aspose type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3</summary>
        /// <returns>1 if the cast succeeded, 0 otherwise, -1 on error</returns>
        /// <param name="arg_0">native wrapper for object to be casted</param>
        /// <param name="argOut_1">native wrapper for casted object Aspose type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3</param>
        /// <category>cast_as</category>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // A null handle is not accepted here as it is in the cast above.
                var res__4 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3;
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
            // There is no try block, so exceptions from unwrapping reach the caller directly.
            var obj__1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj__1 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3)) {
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
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex__5) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__5);
                return 0;
            }
        }

        /// <summary>get type object of Aspose type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3</summary>
        /// <category>type_of</category>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlate4X3)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex__4) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__4);
                return 0;
            }
        }
    } // WrpCs_IfcPlate_63E06CA5
}
