/*
 * Lets a foreign caller create and edit CadAcadProxyEntity objects through static entry points
 * that pass the entity as an nint handle. Each property accessor first turns arg_self back into
 * the entity with GenericMarshaler.ToObjInstance and a cast, then reads or writes one property,
 * while the btp_ methods test and convert handles against the type. Values cross in several
 * shapes: plain numbers, nullable numbers split into a value and a has-value flag, byte arrays,
 * strings, and id lists filled into a caller buffer. Apart from btp_IsAssignable, each method
 * catches exceptions and answers with 0, -1 or nothing instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
    public static class WrpCs_CadAcadP_40F55FBA {
        /// <summary>
        /// Returns the handle of a new default CadAcadProxyEntity, and 0 when construction or
        /// marshalling failed; general exceptions are reported, and interrupt exceptions are
        /// dropped without a report.
        /// </summary>
        public static nint ctor_000_CadAcadProxyEntity() { 
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity()); }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// TypeName is read through the CadEntityBase base type and converted to int by an explicit
        /// cast before it crosses the boundary. A caught exception also yields 0, so 0 alone does
        /// not prove a successful read.
        /// </summary>
        public static int get_TypeName(nint arg_self) {
            try { return((int)(((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self))).TypeName)) ; 
        }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }

        /// <summary>
        /// Plain int getter: a handle that is not a CadAcadProxyEntity makes the cast throw
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static int get_ProxyEntityClassId(nint arg_self) {
            try { return((((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ProxyEntityClassId)) ; 
        }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }
        /// <summary>
        /// Setters have no return value, so a failed cast or assignment reaches the caller only
        /// through ExchangeHost.ReportException, and an interrupt exception leaves no trace at all.
        /// </summary>
        public static void set_ProxyEntityClassId(nint arg_self,int arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ProxyEntityClassId = arg_0; 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        public static int get_ApplicationEntityClassId(nint arg_self) {
            try { return((((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ApplicationEntityClassId)) ; 
        }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }
        public static void set_ApplicationEntityClassId(nint arg_self,int arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ApplicationEntityClassId = arg_0; 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// GraphicsDataSizeAttribute92 is an int while GraphicsDataSizeAttribute160 is a long, and
        /// this wrapper passes each through on its own with no conversion between the two.
        /// </summary>
        public static int get_GraphicsDataSizeAttribute92(nint arg_self) {
            try { return((((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).GraphicsDataSizeAttribute92)) ; 
        }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }
        public static void set_GraphicsDataSizeAttribute92(nint arg_self,int arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).GraphicsDataSizeAttribute92 = arg_0; 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// The long result is returned unchanged, with 0 standing for a caught exception.
        /// </summary>
        public static long get_GraphicsDataSizeAttribute160(nint arg_self) {
            try { return((((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).GraphicsDataSizeAttribute160)) ; 
        }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }
        /// <summary>
        /// The setter takes a full 64-bit value, so sizes beyond the int range fit here but not in
        /// set_GraphicsDataSizeAttribute92.
        /// </summary>
        public static void set_GraphicsDataSizeAttribute160(nint arg_self,long arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).GraphicsDataSizeAttribute160 = arg_0; 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// Nullable int getter: the value comes back as the return value, and presence goes into
        /// *argResHasValue, 1 for a value and 0 for null.
        /// </summary>
        public static unsafe int get_EntityDataSizeAttribute93(nint arg_self, int* argResHasValue) {
            try {
                // The flag is written only after the property read succeeds, so if the cast
                // throws, *argResHasValue keeps whatever the caller put there.
                var arg_res = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).EntityDataSizeAttribute93;
                *argResHasValue = arg_res is null ? 0 : 1;
                // The ?? default(int) maps null to 0, so a 0 must be read together with the flag:
                // a null property gives flag 0 and 0, and a stored 0 gives flag 1 and 0.
                return arg_res ?? default(int);
            } catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}
        }
        /// <summary>
        /// argHasValue_0 chooses between value and null: (0, 7) stores null and ignores 7, (1, 7)
        /// stores 7, and any nonzero flag such as -1 counts as present.
        /// </summary>
        public static void set_EntityDataSizeAttribute93(nint arg_self, int argHasValue_0, int arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).EntityDataSizeAttribute93 = argHasValue_0 != 0 ? (System.Nullable<System.Int32>)arg_0 : (System.Nullable<System.Int32>)null; } catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Same flag protocol as get_EntityDataSizeAttribute93 but for a long, with 0L serving as
        /// both the null substitute and the failure value.
        /// </summary>
        public static unsafe long get_EntityDataSizeAttribute161(nint arg_self, int* argResHasValue) {
            try {
                var arg_res = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).EntityDataSizeAttribute161;
                *argResHasValue = arg_res is null ? 0 : 1;
                return arg_res ?? default(long);
            } catch(PyInterruptContextException) {return 0L;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0L;}
        }
        /// <summary>
        /// Same flag-to-nullable rule as set_EntityDataSizeAttribute93, carrying a long: a zero
        /// flag stores null whatever arg_0 holds.
        /// </summary>
        public static void set_EntityDataSizeAttribute161(nint arg_self, int argHasValue_0, long arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).EntityDataSizeAttribute161 = argHasValue_0 != 0 ? (System.Nullable<System.Int64>)arg_0 : (System.Nullable<System.Int64>)null; } catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// BinaryDataSize uses the same has-value flag protocol, so a null size returns 0L with the
        /// flag set to 0.
        /// </summary>
        public static unsafe long get_BinaryDataSize(nint arg_self, int* argResHasValue) {
            try {
                var arg_res = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).BinaryDataSize;
                *argResHasValue = arg_res is null ? 0 : 1;
                return arg_res ?? default(long);
            } catch(PyInterruptContextException) {return 0L;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0L;}
        }
        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0 as BinaryDataSize, and a zero flag clears it to
        /// null.
        /// </summary>
        public static void set_BinaryDataSize(nint arg_self, int argHasValue_0, long arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).BinaryDataSize = argHasValue_0 != 0 ? (System.Nullable<System.Int64>)arg_0 : (System.Nullable<System.Int64>)null; } catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// The byte array of the entity is handed to GenericMarshaler.FromBytes and the resulting
        /// handle is returned; 0 marks a caught exception.
        /// </summary>
        public static nint get_BinaryEntityData(nint arg_self) {
            try { return GenericMarshaler.FromBytes(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).BinaryEntityData) ; 
        }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }
        /// <summary>
        /// The PyBytesArg buffer is converted by GenericMarshaler.ToBytes and the result is
        /// assigned, replacing the previous array.
        /// </summary>
        public static unsafe void set_BinaryEntityData(nint arg_self,PyBytesArg* arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).BinaryEntityData = GenericMarshaler.ToBytes(arg_0); 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// Same byte-array path as get_BinaryEntityData, for BinaryGraphicsData.
        /// </summary>
        public static nint get_BinaryGraphicsData(nint arg_self) {
            try { return GenericMarshaler.FromBytes(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).BinaryGraphicsData) ; 
        }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }
        /// <summary>
        /// Same conversion as set_BinaryEntityData, for BinaryGraphicsData.
        /// </summary>
        public static unsafe void set_BinaryGraphicsData(nint arg_self,PyBytesArg* arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).BinaryGraphicsData = GenericMarshaler.ToBytes(arg_0); 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// Same byte-array path, for BinaryDataAttribute311.
        /// </summary>
        public static nint get_BinaryDataAttribute311(nint arg_self) {
            try { return GenericMarshaler.FromBytes(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).BinaryDataAttribute311) ; 
        }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }
        public static unsafe void set_BinaryDataAttribute311(nint arg_self,PyBytesArg* arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).BinaryDataAttribute311 = GenericMarshaler.ToBytes(arg_0); 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// List getters return void and write into the caller's argRes through
        /// ProtoObjectMarshaler.FromProtoInhInstance. With no status returned, a failure shows only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void get_ObjectId330(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ObjectId330, argRes); 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }
        /// <summary>
        /// The VariantArg is converted into the property's list type by
        /// SiApiList_CBE911FC.ToProtoList, given PyExceptionOrigin.PyInterrupt, and the converted
        /// list is assigned in place of the old one.
        /// </summary>
        public static unsafe void set_ObjectId330(nint arg_self,VariantArg* arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ObjectId330 = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// Same list read as get_ObjectId330, for ObjectId340.
        /// </summary>
        public static unsafe void get_ObjectId340(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ObjectId340, argRes); 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }
        /// <summary>
        /// Same list conversion and assignment as set_ObjectId330, for ObjectId340.
        /// </summary>
        public static unsafe void set_ObjectId340(nint arg_self,VariantArg* arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ObjectId340 = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// Same list read as get_ObjectId330, for ObjectId350.
        /// </summary>
        public static unsafe void get_ObjectId350(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ObjectId350, argRes); 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }
        /// <summary>
        /// Same list conversion and assignment as set_ObjectId330, for ObjectId350.
        /// </summary>
        public static unsafe void set_ObjectId350(nint arg_self,VariantArg* arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ObjectId350 = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// Same list read as get_ObjectId330, for ObjectId360.
        /// </summary>
        public static unsafe void get_ObjectId360(nint arg_self, PyCollectionArg* argRes) {
            try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ObjectId360, argRes); 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }
        /// <summary>
        /// Same list conversion and assignment as set_ObjectId330, for ObjectId360.
        /// </summary>
        public static unsafe void set_ObjectId360(nint arg_self,VariantArg* arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ObjectId360 = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// Plain int pair for ObjectIdSectionEnd, where a failed read returns 0.
        /// </summary>
        public static int get_ObjectIdSectionEnd(nint arg_self) {
            try { return((((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ObjectIdSectionEnd)) ; 
        }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }
        public static void set_ObjectIdSectionEnd(nint arg_self,int arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ObjectIdSectionEnd = arg_0; 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// Plain int pair for ObjectDrawingFormat, with the same 0-on-failure rule.
        /// </summary>
        public static int get_ObjectDrawingFormat(nint arg_self) {
            try { return((((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ObjectDrawingFormat)) ; 
        }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }
        public static void set_ObjectDrawingFormat(nint arg_self,int arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).ObjectDrawingFormat = arg_0; 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// CustomObjectDataFormat is a short, so the foreign side passes a 16-bit value here and to
        /// set_CustomObjectDataFormat.
        /// </summary>
        public static short get_CustomObjectDataFormat(nint arg_self) {
            try { return((((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).CustomObjectDataFormat)) ; 
        }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }
        public static void set_CustomObjectDataFormat(nint arg_self,short arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).CustomObjectDataFormat = arg_0; 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }

        /// <summary>
        /// The string goes through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt,
        /// and its handle is returned; 0 marks a caught exception.
        /// </summary>
        public static nint get_SubClassName(nint arg_self) {
            try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).SubClassName, PyExceptionOrigin.PyInterrupt) ; 
        }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}

        }
        /// <summary>
        /// The PyStringArg is converted by GenericMarshaler.ToString before it is assigned to
        /// SubClassName.
        /// </summary>
        public static unsafe void set_SubClassName(nint arg_self,PyStringArg* arg_0) {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_self)).SubClassName = GenericMarshaler.ToString(arg_0); 
        }
            catch(PyInterruptContextException) {}
            catch(Exception ex) {ExchangeHost.ReportException(ex);}

        }
        /// <summary>
        /// Result codes: 1 when argOut_1 was written, 0 when the value is some other type and
        /// argOut_1 is left alone, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast: argOut_1 receives the
                // marshalled null and 1 is returned.
                if (var_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1;}
                if (var_0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity var_1) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)var_1).ToPointer(); return 1;}
                return 0;
            } catch(PyInterruptContextException) {return -1;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Uses ToNotNullInstance and has no null branch, so only a non-null
                // CadAcadProxyEntity yields 1, and another type yields 0 without an exception.
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity var_1) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)var_1).ToPointer(); return 1;}
                return 0;
            } catch(PyInterruptContextException) {return -1;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method and reaches
        /// its caller. Otherwise, 1 means the object behind the handle is a CadAcadProxyEntity.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // A hard cast: a handle to another type throws InvalidCastException, which is reported
            // and turned into 0, where btp_CastAs would answer 0 without an exception.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;}
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the System.Type of CadAcadProxyEntity, returning 1 on success and
            // 0 on a caught exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcadProxyEntity)).ToPointer(); return 1; }
            catch(PyInterruptContextException) {return 0;}
            catch(Exception ex) {ExchangeHost.ReportException(ex); return 0;}
        }
    }
}
