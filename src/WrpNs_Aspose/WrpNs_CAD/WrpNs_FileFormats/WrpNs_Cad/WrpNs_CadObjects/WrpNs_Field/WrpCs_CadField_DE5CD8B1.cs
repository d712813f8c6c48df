/*
 * Exposes a CadField object to an outside caller through static entry points that pass objects as
 * nint handles instead of references. The constructor makes a CadField and returns its handle.
 * Each getter or setter resolves arg_self with ToObjInstance, casts it to CadField, reads or
 * writes one property, and converts the value with GenericMarshaler. Most methods catch
 * PyInterruptContextException and return a default value quietly, and pass any other exception to
 * ExchangeHost.ReportException before returning the same default. The btp_ methods check, cast and
 * describe the type, and report the outcome as 1, 0 or -1.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Field {
    public static class WrpCs_CadField_DE5CD8B1 {
        /// <summary>
        /// Wraps the new CadField with FromNotNullInstance and returns that handle. If construction
        /// or wrapping throws, the result is default(nint), which is zero, so a zero handle means
        /// no usable object came back.
        /// </summary>
        public static nint ctor_000_CadField() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt exception ends the call without ReportException being called, so
                // nothing is recorded for it here.
                return default(nint);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            // Reached only after ReportException has run. The value is the same zero as on the
            // interrupt path, so the return value alone does not tell the two failures apart.
            return default(nint);
        }
        /// <summary>
        /// Reads the string property and turns it into a handle with FromString, using the
        /// PyInterrupt origin for any error inside that conversion. If arg_self resolves to an
        /// object that is not a CadField, the cast throws InvalidCastException. That exception is
        /// reported and zero is returned.
        /// </summary>
        public static nint get_Attribute300(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute300, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(nint);
        }
        /// <summary>
        /// ToString reads the string through the arg_0 pointer, and the result replaces
        /// Attribute300. Nothing is returned, so a failed conversion or assignment shows up only
        /// through ReportException.
        /// </summary>
        public static unsafe void set_Attribute300(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute300 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A nullable int has to cross as two parts: the value comes back as the return and
        /// presence goes out through argResHasValue. If the cast or property read throws, the flag
        /// is never written and keeps whatever the caller put there.
        /// </summary>
        public static unsafe int get_Attribute96(nint arg_self, Int32* argResHasValue) {
            try {
                System.Int32? csRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute96;
                *argResHasValue = csRes.HasValue ? 1 : 0;
                // Starts at 0 so that a missing value returns 0. For example, a null Attribute96
                // gives flag 0 and return 0, while a stored 7 gives flag 1 and return 7. A stored
                // 0 gives flag 1 and return 0, so only the flag separates it from null.
                Int32 resOut = default(Int32);
                if (csRes.HasValue) {
                    resOut = (Int32)csRes.Value;
                }
                return resOut;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(Int32);
        }
        /// <summary>
        /// argHasValue_0 decides between null and a value. Any nonzero flag, such as 1, -1 or 2,
        /// counts as present. Zero stores null and ignores arg_0, so the pair (0, 5) clears the
        /// property and (1, 5) stores 5.
        /// </summary>
        public static void set_Attribute96(nint arg_self, Int32 argHasValue_0, Int32 arg_0) {
            try {
                // Starts as null, so only a nonzero flag replaces it with arg_0.
                System.Int32? opVal = default(System.Int32?);
                if (argHasValue_0 != 0) {
                    opVal = new System.Int32?(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute96 = opVal;
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Follows the same flag protocol as get_Attribute96, but for Attribute95. The value read
        /// is copied once into csRes, so the flag and the returned number come from the same read.
        /// </summary>
        public static unsafe int get_Attribute95(nint arg_self, Int32* argResHasValue) {
            try {
                System.Int32? csRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute95;
                *argResHasValue = csRes.HasValue ? 1 : 0;
                Int32 resOut = default(Int32);
                if (csRes.HasValue) {
                    resOut = (Int32)csRes.Value;
                }
                return resOut;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(Int32);
        }
        /// <summary>
        /// Writes Attribute95 from a flag and value pair. A zero flag clears the property to null
        /// whatever arg_0 holds.
        /// </summary>
        public static void set_Attribute95(nint arg_self, Int32 argHasValue_0, Int32 arg_0) {
            try {
                System.Int32? opVal = default(System.Int32?);
                if (argHasValue_0 != 0) {
                    opVal = new System.Int32?(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute95 = opVal;
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Attribute94 with the same rule: argResHasValue gets 1 or 0, and the returned
        /// number is meaningful only when it is 1.
        /// </summary>
        public static unsafe int get_Attribute94(nint arg_self, Int32* argResHasValue) {
            try {
                System.Int32? csRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute94;
                *argResHasValue = csRes.HasValue ? 1 : 0;
                Int32 resOut = default(Int32);
                if (csRes.HasValue) {
                    resOut = (Int32)csRes.Value;
                }
                return resOut;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(Int32);
        }
        /// <summary>
        /// Sets Attribute94 to null when argHasValue_0 is zero, and to arg_0 otherwise.
        /// </summary>
        public static void set_Attribute94(nint arg_self, Int32 argHasValue_0, Int32 arg_0) {
            try {
                System.Int32? opVal = default(System.Int32?);
                if (argHasValue_0 != 0) {
                    opVal = new System.Int32?(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute94 = opVal;
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Attribute92 into a flag and a number. A null property returns 0 with flag 0.
        /// </summary>
        public static unsafe int get_Attribute92(nint arg_self, Int32* argResHasValue) {
            try {
                System.Int32? csRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute92;
                *argResHasValue = csRes.HasValue ? 1 : 0;
                Int32 resOut = default(Int32);
                if (csRes.HasValue) {
                    resOut = (Int32)csRes.Value;
                }
                return resOut;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(Int32);
        }
        /// <summary>
        /// Stores Attribute92. For example, the call (self, 3, 12) stores 12 because 3 is nonzero.
        /// </summary>
        public static void set_Attribute92(nint arg_self, Int32 argHasValue_0, Int32 arg_0) {
            try {
                System.Int32? opVal = default(System.Int32?);
                if (argHasValue_0 != 0) {
                    opVal = new System.Int32?(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute92 = opVal;
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Attribute91 in the same two-part form. Exceptions leave the flag unwritten and
        /// return 0.
        /// </summary>
        public static unsafe int get_Attribute91(nint arg_self, Int32* argResHasValue) {
            try {
                System.Int32? csRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute91;
                *argResHasValue = csRes.HasValue ? 1 : 0;
                Int32 resOut = default(Int32);
                if (csRes.HasValue) {
                    resOut = (Int32)csRes.Value;
                }
                return resOut;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(Int32);
        }
        /// <summary>
        /// Sets Attribute91 from the flag and value pair, with zero meaning null.
        /// </summary>
        public static void set_Attribute91(nint arg_self, Int32 argHasValue_0, Int32 arg_0) {
            try {
                System.Int32? opVal = default(System.Int32?);
                if (argHasValue_0 != 0) {
                    opVal = new System.Int32?(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute91 = opVal;
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The list does not come back as a return value. FromProtoInhInstance writes it into the
        /// collection argument that argRes points to, typed as List of CadFieldData. On either
        /// failure path nothing is returned, so the caller cannot tell from this method whether
        /// argRes was filled.
        /// </summary>
        public static unsafe void get_CadFieldData(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>>(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CadFieldData, argRes);
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Builds a list of CadFieldData from the variant argument with ToProtoList of
        /// SiApiList_1E85881F, then assigns it in place of the current CadFieldData property.
        /// </summary>
        public static unsafe void set_CadFieldData(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CadFieldData = Aspose.WrpGen.Generic.SiApiList_1E85881F.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the int property directly, with no presence flag. A failure returns 0, which
        /// looks the same as a stored length of 0.
        /// </summary>
        public static Int32 get_FormatStringLength(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatStringLength;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(Int32);
        }
        /// <summary>
        /// The (int) cast does nothing because Int32 and int are the same type. Any value,
        /// including a negative one, is passed to the property as is.
        /// </summary>
        public static void set_FormatStringLength(nint arg_self, Int32 arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatStringLength = (int)arg_0;
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the FormatStringOverflow text as a handle made by FromString. A failure gives a
        /// zero handle.
        /// </summary>
        public static nint get_FormatStringOverflow(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatStringOverflow, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(nint);
        }
        /// <summary>
        /// Converts the caller's string argument and assigns it to FormatStringOverflow. This
        /// wrapper does not change FormatString or FormatStringLength along with it.
        /// </summary>
        public static unsafe void set_FormatStringOverflow(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatStringOverflow = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads FormatString and converts it with FromString under the PyInterrupt origin, like
        /// the other string getters here.
        /// </summary>
        public static nint get_FormatString(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(nint);
        }
        /// <summary>
        /// Replaces FormatString with the converted argument. Any link to FormatStringLength or
        /// FormatStringOverflow is up to CadField, not to this method.
        /// </summary>
        public static unsafe void set_FormatString(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormatString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns DataSetInTheField as a plain int. Zero is also the failure value.
        /// </summary>
        public static Int32 get_DataSetInTheField(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSetInTheField;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(Int32);
        }
        /// <summary>
        /// Writes DataSetInTheField unchanged from the caller's Int32.
        /// </summary>
        public static void set_DataSetInTheField(nint arg_self, Int32 arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSetInTheField = (int)arg_0;
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes ObjectIds, a List of String, into the collection argument at argRes, the same way
        /// get_CadFieldData does.
        /// </summary>
        public static unsafe void get_ObjectIds(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.String>>(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectIds, argRes);
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts the variant with ToProtoList of SiApiList_CBE911FC, the same converter that
        /// set_ChildFieldIds uses, and replaces ObjectIds with the result.
        /// </summary>
        public static unsafe void set_ObjectIds(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectIds = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns ObjectIDsNumber as stored on the object. This method does not compute it from
        /// the ObjectIds list.
        /// </summary>
        public static Int32 get_ObjectIDsNumber(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectIDsNumber;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(Int32);
        }
        /// <summary>
        /// Writes only the count. The ObjectIds list is left unchanged by this call.
        /// </summary>
        public static void set_ObjectIDsNumber(nint arg_self, Int32 arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectIDsNumber = (int)arg_0;
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Puts ChildFieldIds into argRes as a List of String collection.
        /// </summary>
        public static unsafe void get_ChildFieldIds(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.String>>(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChildFieldIds, argRes);
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Builds a string list from the variant and assigns it to ChildFieldIds.
        /// </summary>
        public static unsafe void set_ChildFieldIds(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChildFieldIds = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns EvaluatorId as a string handle, or zero if reading or converting it throws.
        /// </summary>
        public static nint get_EvaluatorId(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EvaluatorId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(nint);
        }
        /// <summary>
        /// Assigns the converted string to EvaluatorId.
        /// </summary>
        public static unsafe void set_EvaluatorId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EvaluatorId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns FieldCodeString through FromString.
        /// </summary>
        public static nint get_FieldCodeString(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldCodeString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(nint);
        }
        /// <summary>
        /// Replaces FieldCodeString with the caller's string. FieldCodeStringOverflow is not
        /// touched here.
        /// </summary>
        public static unsafe void set_FieldCodeString(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldCodeString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns FieldCodeStringOverflow as a string handle.
        /// </summary>
        public static nint get_FieldCodeStringOverflow(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldCodeStringOverflow, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(nint);
        }
        /// <summary>
        /// Assigns the converted argument to FieldCodeStringOverflow.
        /// </summary>
        public static unsafe void set_FieldCodeStringOverflow(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldCodeStringOverflow = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the stored ChildFieldsNumber. Like ObjectIDsNumber, it is read directly and not
        /// counted from ChildFieldIds.
        /// </summary>
        public static Int32 get_ChildFieldsNumber(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChildFieldsNumber;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return default(Int32);
        }
        /// <summary>
        /// Writes ChildFieldsNumber and leaves ChildFieldIds as it was.
        /// </summary>
        public static void set_ChildFieldsNumber(nint arg_self, Int32 arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChildFieldsNumber = (int)arg_0;
                return ;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Turns a variant into a CadField handle. The result is 1 when argOut_1 was written, 0
        /// when the value is some other type and argOut_1 is left untouched, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null goes to argOut_1 and 1 is returned.
                if (o == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // The as test also accepts subclasses of CadField. The explicit cast on the next
                // line cannot fail once this test has passed.
                if ((o as Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField) o).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return -1;
        }
        /// <summary>
        /// Checks that a handle refers to a CadField without resolving a variant. ToNotNullInstance
        /// is called twice, once to test and once to convert, and each call can throw. Results are
        /// 1 when argOut_1 was written, 0 when the type does not match, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return -1;
        }
        /// <summary>
        /// Returns 1 when the handle's object is a CadField or a subclass, and 0 otherwise. This
        /// method has no try block, so any exception from ToNotNullInstance goes straight up to the
        /// caller instead of becoming a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>
        /// Casts without first checking the type. An object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0. Both failure paths
        /// return 0, not the -1 used by btp_CastTo and btp_CastAs, so here 1 means success and 0
        /// means any failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Writes into argOut_0 a handle to the System.Type of CadField, made by FromObjInstance.
        /// It returns 1 when written and 0 if wrapping throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadField)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }
}
