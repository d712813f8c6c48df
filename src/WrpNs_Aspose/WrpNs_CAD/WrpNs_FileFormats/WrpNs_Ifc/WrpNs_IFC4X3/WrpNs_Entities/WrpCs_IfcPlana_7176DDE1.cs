namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {

    /// <summary>Shim for type IfcPlanarExtent4X3.</summary>
    /// <iterator>not-iter</iterator>
    /// <group_name>Entities</group_name>
    /// <module>IfcPlana</module>
    public static class WrpCs_IfcPlana_7176DDE1 {
        /// <summary>ctor(IfcPlanarExtent4X3)</summary>
        /// <returns>native wrapper for new object of Aspose type IfcPlanarExtent4X3</returns>
        /// <category>constructor</category>
        public static nint ctor_000_IfcPlanarExtent4X3() {
            // The host reads a zero handle as failure; an interrupt returns it without reporting,
            // since the host already knows it was interrupted.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex__4) {
                // Exceptions are handed to the host rather than thrown, because an exception must
                // not cross the native boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__4);
                return 0;
            }
        }

        /// <summary>get SizeInX</summary>
        /// <param name="arg_self">native wrapper for this: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3</param>
        /// <category>property_get</category>
        public static nint get_SizeInX(nint arg_self) {
            try {
                // The cast throws if the handle wraps another type, and that lands in the catch
                // below, so a wrong object gives 0 plus a reported error.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeInX);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex__4) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__4);
                return 0;
            }
        }

        /// <summary>set SizeInX</summary>
        /// <param name="arg_self">native wrapper for this: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3</param>
        /// <param name="arg_0">native wrapper for value: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3</param>
        /// <category>property_set</category>
        public static void set_SizeInX(nint arg_self, nint arg_0) {
            // The value is cast as well as the target, so a wrapper of the wrong measure type is
            // reported rather than stored.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeInX = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex__3) {
                // A setter has no return value, so a failure is visible to the host only through
                // this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__3);
            }
        }

        /// <summary>get SizeInY</summary>
        /// <param name="arg_self">native wrapper for this: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3</param>
        /// <category>property_get</category>
        public static nint get_SizeInY(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeInY);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex__4) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__4);
                return 0;
            }
        }

        /// <summary>set SizeInY</summary>
        /// <param name="arg_self">native wrapper for this: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3</param>
        /// <param name="arg_0">native wrapper for value: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3</param>
        /// <category>property_set</category>
        public static void set_SizeInY(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeInY = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex__3) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__3);
            }
        }

        /// <summary>Tries to cast given object and if succeeds returns shim wrapping same object</summary>
        /// <returns>1 if the source was null or compatible, 0 if not compatible, -1 on error</returns>
        /// <param name="arg_0">wrapper for source variant object</param>
        /// <param name="argOut_1">returned native wrapper for object result of Aspose type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3</param>
        /// <category>cast_to</category>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varRes__4 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as success: the output receives the wrapper for null and 1
                // is returned, so callers must not take 1 to mean a real object.
                if (varRes__4 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varRes__4).ToPointer();
                    return 1;
                }
                var res__7 = varRes__4 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3;
                // An incompatible type is an ordinary answer, so it returns 0 with nothing
                // reported and the output left untouched.
                if (ReferenceEquals(res__7, null)) {
                    return 0;
                }
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res__7).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // In the cast helpers -1, not 0, marks an error, because 0 already means a clean
                // type mismatch.
                return -1;
            } catch (global::System.Exception ex__11) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__11);
                return -1;
            }
        }

        /// <summary>Dynamically casts native wrapper for object as this shim for Aspose type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3</summary>
        /// <returns>1 if the cast succeeded, 0 otherwise, -1 on error</returns>
        /// <param name="arg_0">native wrapper for object to be casted</param>
        /// <param name="argOut_1">native wrapper for casted object Aspose type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3</param>
        /// <category>cast_as</category>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Unlike the cast above, this path expects a non-null wrapper, so a null handle is
                // not treated as success.
                var res__4 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3;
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
            // There is no try here, so anything thrown while unwrapping goes straight to the
            // caller instead of being reported.
            var obj__1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj__1 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3)) {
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
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex__5) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__5);
                return 0;
            }
        }

        /// <summary>get type object of Aspose type Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3</summary>
        /// <category>type_of</category>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex__4) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__4);
                return 0;
            }
        }
    } // WrpCs_IfcPlana_7176DDE1
}
