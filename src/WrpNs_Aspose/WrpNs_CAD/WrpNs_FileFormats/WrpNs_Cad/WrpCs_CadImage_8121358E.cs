/*
 * Exposes a CAD image object to a native caller as a set of static entry points that pass raw nint
 * handles instead of object references. Each entry point turns the self handle back into an object
 * with ToObjInstance and casts it to CadImage. It then runs one constructor, method or property
 * accessor and converts any result back with FromObjInstance, FromString or a collection
 * marshaler. The class keeps no fields, so calls share no state; what they share is one error
 * contract: PyInterruptContextException is swallowed, any other exception goes to ReportException,
 * and a zero, default or negative status is returned in place of a result. Instance members need a
 * handle first obtained from ctor_000_CadImage or from another entry point that returns a CadImage
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ProtoObjectMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    /// <summary>
    /// Every member follows the same shape. An argument handle is converted and cast, a single
    /// CadImage member is used, and the result is converted back. A cast of the wrong type throws
    /// InvalidCastException. A handle that resolves to null passes the cast and then throws
    /// NullReferenceException on member access. Both end in the general catch.
    /// </summary>
    public static class WrpCs_CadImage_8121358E
    {
        #region WrpCs_CadImage_8121358E explicit empty constructor impl

        /// <summary>
        /// Creates a CadImage with its parameterless constructor and returns the handle produced by
        /// FromNotNullInstance. 0 is the only failure signal: both catch branches produce it, so
        /// callers must treat a 0 return as "no object" and never use it as self.
        /// </summary>
        public static nint ctor_000_CadImage()
        {
            try
            {
                // Construction sits inside the try, so an exception from the constructor or from
                // FromNotNullInstance becomes a 0 return instead of leaving the method.
                return FromNotNullInstance(new CadImage());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not passed to ReportException; this path returns the same 0 as
                // the error path, so the two are told apart only by whether a report was made.
                return 0;
            }
            catch (Exception ex)
            {
                // Every other exception type is reported before 0 is returned, so a failed
                // construction leaves one report behind.
                ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Method: `CadImage.GetBounds` -1: WrpCs_CadImage_8121358E explicit void impl

        /// <summary>
        /// Calls the parameterless GetBounds on the object behind arg_self. The entry point is
        /// void, so success and failure look alike to the caller unless ReportException was
        /// reached.
        /// </summary>
        public static void call_000_GetBounds(nint arg_self)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).GetBounds();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Method: `CadImage.GetBounds` 0: WrpCs_CadImage_8121358E explicit void impl

        /// <summary>
        /// This overload takes an entity. arg_0 is resolved the same way as arg_self and cast to
        /// CadEntityBase. A handle to any other type fails that cast before GetBounds runs, and a
        /// handle resolving to null is passed through as a null entity.
        /// </summary>
        public static void call_001_GetBounds(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).GetBounds((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The catch also covers a failed cast of arg_0. The report therefore does not say
                // which of the two handles was wrong.
                ReportException(ex);
            }
        }

        #endregion
        #region Method: `CacheData` -1: WrpCs_CadImage_8121358E.IDataStreamSupporter explicit void impl

        /// <summary>
        /// The instance is upcast to DataStreamSupporter before CacheData is called. The call binds
        /// to the member declared on that base class: a virtual override in CadImage still runs,
        /// but a member hidden with new would not.
        /// </summary>
        public static void call_000_CacheData(nint arg_self)
        {
            try
            {
                ((global::Aspose.CAD.DataStreamSupporter)(CadImage)ToObjInstance(arg_self)).CacheData();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Method: `GetStrings` -1: WrpCs_CadImage_8121358E.IImage explicit impl

        /// <summary>
        /// Uses the same upcast pattern, here through Image, so GetStrings is the member declared
        /// there. The result goes through FromObjInstance, and 0 is returned on either catch path.
        /// </summary>
        public static nint call_000_GetStrings(nint arg_self)
        {
            try
            {
                return FromObjInstance(((global::Aspose.CAD.Image)(CadImage)ToObjInstance(arg_self)).GetStrings());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region Method: `UpdateSize` -1: WrpCs_CadImage_8121358E explicit void impl

        /// <summary>
        /// arg_0 is marshaled as a one-byte boolean (UnmanagedType.I1), so the native side must
        /// pass a single byte, where zero means false. The value is forwarded to UpdateSize
        /// unchanged.
        /// </summary>
        public static void call_000_UpdateSize(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).UpdateSize(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion

        #region Method: `ChangeCustomProperty` -1: WrpCs_CadImage_8121358E explicit void impl

        /// <summary>
        /// Both strings arrive as PyStringArg pointers, which is why the method is unsafe.
        /// GenericMarshaler.ToString turns each one into a managed string before
        /// ChangeCustomProperty is called.
        /// </summary>
        public static unsafe void call_000_ChangeCustomProperty(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).ChangeCustomProperty(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Method: `AddCustomProperty` -1: WrpCs_CadImage_8121358E explicit void impl

        /// <summary>
        /// C# evaluates the arguments left to right. If converting arg_0 throws, arg_1 is never
        /// read and AddCustomProperty is not called.
        /// </summary>
        public static unsafe void call_000_AddCustomProperty(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).AddCustomProperty(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Method: `RemoveCustomProperty` -1: WrpCs_CadImage_8121358E explicit void impl

        /// <summary>
        /// RemoveCustomProperty takes a single pointer-based string, converted the same way as in
        /// the two methods above.
        /// </summary>
        public static unsafe void call_000_RemoveCustomProperty(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).RemoveCustomProperty(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Method: `TryRemoveEntity` -1: WrpCs_CadImage_8121358E explicit void impl

        /// <summary>
        /// arg_0 must resolve to a CadEntityBase. The cast is checked before TryRemoveEntity runs,
        /// so a mismatched handle ends in the general catch and nothing is removed.
        /// </summary>
        public static void call_000_TryRemoveEntity(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).TryRemoveEntity((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The void signature means the caller gets no indication back from TryRemoveEntity
                // itself; only an exception leaves a trace, through this report.
                ReportException(ex);
            }
        }

        #endregion

        #region Property: `CadImage.ActivePage` explicit getter impl

        /// <summary>
        /// This class declares no setter for ActivePage. The page object is handed out as one
        /// handle via FromObjInstance, and 0 stands for failure.
        /// </summary>
        public static nint get_ActivePage(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).ActivePage);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region Property: `CadImage.DefaultLineWeight` explicit getter impl

        /// <summary>
        /// A stored weight of 0.0 and a failed read both return 0.0F, so the return value alone
        /// cannot tell them apart.
        /// </summary>
        public static float get_DefaultLineWeight(nint arg_self)
        {
            try
            {
                return ((CadImage)ToObjInstance(arg_self)).DefaultLineWeight;
            }
            catch (PyInterruptContextException)
            {
                return 0.0F;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0.0F;
            }
        }

        /// <summary>
        /// The float is assigned as given. This method does no range check, so negative or NaN
        /// values reach the property unchanged.
        /// </summary>
        public static void set_DefaultLineWeight(nint arg_self, float arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).DefaultLineWeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.DefaultFont` explicit getter impl

        /// <summary>
        /// The string is returned through FromString, with PyExceptionOrigin.PyInterrupt as its
        /// second argument. On either catch path a 0 handle is returned instead of a string.
        /// </summary>
        public static nint get_DefaultFont(nint arg_self)
        {
            try
            {
                return FromString(((CadImage)ToObjInstance(arg_self)).DefaultFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The pointer argument is converted to a managed string before the assignment, so a
        /// conversion failure leaves DefaultFont unchanged.
        /// </summary>
        public static unsafe void set_DefaultFont(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).DefaultFont = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.FileEncoding` explicit getter impl

        /// <summary>
        /// The CodePages enum is returned as its underlying int. The caller must map the number
        /// back using CodePages numbering.
        /// </summary>
        public static int get_FileEncoding(nint arg_self)
        {
            try
            {
                return (int)((CadImage)ToObjInstance(arg_self)).FileEncoding;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to CodePages. C# does not check enum casts, so a number with no
        /// named member, for example 123456, is not rejected here and is assigned as it is.
        /// </summary>
        public static void set_FileEncoding(nint arg_self, int arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).FileEncoding = (global::Aspose.CAD.CodePages)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.ApplicationVersion` explicit getter impl

        /// <summary>
        /// The value is returned without conversion. 0 on failure is indistinguishable from a
        /// stored version of 0.
        /// </summary>
        public static int get_ApplicationVersion(nint arg_self)
        {
            try
            {
                return ((CadImage)ToObjInstance(arg_self)).ApplicationVersion;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is stored without any check by this method, so negative numbers pass through as
        /// well.
        /// </summary>
        public static void set_ApplicationVersion(nint arg_self, int arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).ApplicationVersion = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.MaintenanceVersion` explicit getter impl

        /// <summary>
        /// Uses the same pass-through int pattern as ApplicationVersion, including the ambiguous 0
        /// on failure.
        /// </summary>
        public static int get_MaintenanceVersion(nint arg_self)
        {
            try
            {
                return ((CadImage)ToObjInstance(arg_self)).MaintenanceVersion;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter assigns arg_0 unchanged.
        /// </summary>
        public static void set_MaintenanceVersion(nint arg_self, int arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).MaintenanceVersion = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.SpecifiedEncoding` explicit getter impl

        /// <summary>
        /// Uses the same enum-to-int conversion as FileEncoding, on the same CodePages enum.
        /// </summary>
        public static int get_SpecifiedEncoding(nint arg_self)
        {
            try
            {
                return (int)((CadImage)ToObjInstance(arg_self)).SpecifiedEncoding;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An unchecked enum cast again, so any int becomes a CodePages value.
        /// </summary>
        public static void set_SpecifiedEncoding(nint arg_self, int arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).SpecifiedEncoding = (global::Aspose.CAD.CodePages)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.SpecifiedMifEncoding` explicit getter impl

        /// <summary>
        /// This property uses MifCodePages, not CodePages. The int returned here must be read with
        /// that enum's numbering, even though the other two encoding properties return ints too.
        /// </summary>
        public static int get_SpecifiedMifEncoding(nint arg_self)
        {
            try
            {
                return (int)((CadImage)ToObjInstance(arg_self)).SpecifiedMifEncoding;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to MifCodePages without a range check, so a value valid only in
        /// CodePages is still accepted and reinterpreted.
        /// </summary>
        public static void set_SpecifiedMifEncoding(nint arg_self, int arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).SpecifiedMifEncoding = (global::Aspose.CAD.MifCodePages)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.LineTypes` explicit getter impl

        /// <summary>
        /// The line-type dictionary is handed back as a single object handle via FromObjInstance.
        /// </summary>
        public static nint get_LineTypes(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).LineTypes);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the whole LineTypes reference. arg_0 must resolve to a CadLineTypesDictionary
        /// or the cast throws. A handle that resolves to null passes the cast, because C# allows
        /// null in reference casts, and assigns null.
        /// </summary>
        public static void set_LineTypes(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).LineTypes = (global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.BlockEntities` explicit getter impl

        /// <summary>
        /// Follows the handle-in, handle-out pattern used for all dictionary and list properties in
        /// this class.
        /// </summary>
        public static nint get_BlockEntities(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).BlockEntities);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast target is CadBlockDictionary. Any other object type is reported and leaves
        /// BlockEntities untouched.
        /// </summary>
        public static void set_BlockEntities(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).BlockEntities = (global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.ClassEntities` explicit getter impl

        /// <summary>
        /// ClassEntities is exposed as a CadClassList handle.
        /// </summary>
        public static nint get_ClassEntities(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).ClassEntities);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// As with the other list setters, a null-resolving handle is assigned as null rather than
        /// rejected.
        /// </summary>
        public static void set_ClassEntities(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).ClassEntities = (global::Aspose.CAD.FileFormats.Cad.CadClassList)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.ThumbnailImage` explicit getter impl

        /// <summary>
        /// The thumbnail is returned as a CadThumbnailImage object handle, not as raw image data.
        /// </summary>
        public static nint get_ThumbnailImage(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).ThumbnailImage);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast target is CadThumbnailImage, so an ordinary image handle is rejected by the
        /// cast.
        /// </summary>
        public static void set_ThumbnailImage(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).ThumbnailImage = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.BlocksTables` explicit getter impl

        /// <summary>
        /// BlocksTables is a CadBlockRecordList, a different type from the CadBlockDictionary
        /// behind BlockEntities, so handles of the two types cannot be swapped.
        /// </summary>
        public static nint get_BlocksTables(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).BlocksTables);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast to CadBlockRecordList happens before the assignment, so a wrong type never
        /// reaches the property.
        /// </summary>
        public static void set_BlocksTables(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).BlocksTables = (global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.DimensionStyles` explicit getter impl

        /// <summary>
        /// DimensionStyles is returned as a CadDimensionDictionary handle.
        /// </summary>
        public static nint get_DimensionStyles(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).DimensionStyles);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter replaces the dictionary reference in one assignment.
        /// </summary>
        public static void set_DimensionStyles(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).DimensionStyles = (global::Aspose.CAD.FileFormats.Cad.CadDimensionDictionary)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.Entities` explicit getter impl

        /// <summary>
        /// Unlike the other getters, the result is written through argRes by FromProtoImplInstance,
        /// typed as IEnumerable&lt;CadEntityBase&gt;, rather than returned. Both catch paths simply
        /// return, so a failed read yields no status code.
        /// </summary>
        public static unsafe void get_Entities(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The generic argument fixes the element type the marshaler works with. It has to
                // match the declared type of Entities.
                FromProtoImplInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>>(((CadImage)ToObjInstance(arg_self)).Entities, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.Entities` explicit setter impl

        /// <summary>
        /// Builds the IEnumerable&lt;CadEntityBase&gt; from a VariantArg with
        /// ToProtoInstanceByGenesis. That call is given WrpEnumerable_DE512DEA as its second type
        /// argument and null as its second argument, and the sequence it yields is assigned to
        /// Entities.
        /// </summary>
        public static unsafe void set_Entities(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).Entities = ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>, global::Aspose.WrpGen.Generic.WrpEnumerable_DE512DEA>(arg_0, null);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.Objects` explicit getter impl

        /// <summary>
        /// The getter and setter for Objects sit in separate regions and use different marshaling:
        /// the getter returns one object handle through FromObjInstance.
        /// </summary>
        public static nint get_Objects(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).Objects);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region Property: `CadImage.Objects` explicit setter impl

        /// <summary>
        /// The setter builds the value with SiApiArray_482690B1.ToProtoArray from a variant,
        /// passing PyExceptionOrigin.PyInterrupt, the same origin value get_DefaultFont gives
        /// FromString.
        /// </summary>
        public static unsafe void set_Objects(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).Objects = global::Aspose.WrpGen.Generic.SiApiArray_482690B1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.Height` -1: WrpCs_CadImage_8121358E.IImage explicit getter impl

        /// <summary>
        /// This class declares no setter for Height. The read goes through an upcast to Image, so
        /// the member declared there is used.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Image)(CadImage)ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region Property: `CadImage.IsCached` -1: WrpCs_CadImage_8121358E.IDataStreamSupporter explicit getter impl

        /// <summary>
        /// The bool is returned as one byte. On failure the result is default, that is false, which
        /// looks the same as a genuinely uncached instance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCached(nint arg_self)
        {
            try
            {
                // The upcast to DataStreamSupporter mirrors call_000_CacheData, so both read and
                // act on the same base-class member family.
                return ((global::Aspose.CAD.DataStreamSupporter)(CadImage)ToObjInstance(arg_self)).IsCached;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return default;
            }
        }

        #endregion
        #region Property: `CadImage.Layers` explicit getter impl

        /// <summary>
        /// Layers are exposed as a CadLayersList handle.
        /// </summary>
        public static nint get_Layers(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).Layers);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast target is CadLayersList. A null-resolving handle assigns null.
        /// </summary>
        public static void set_Layers(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).Layers = (global::Aspose.CAD.FileFormats.Cad.CadLayersList)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.MaxPoint` explicit getter impl

        /// <summary>
        /// MaxPoint is read-only here. The point object comes back as a handle, and 0 means
        /// failure.
        /// </summary>
        public static nint get_MaxPoint(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).MaxPoint);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region Property: `CadImage.MinPoint` explicit getter impl

        /// <summary>
        /// MinPoint has the same read-only handle pattern as MaxPoint. Together the two handles
        /// describe the extent the image reports.
        /// </summary>
        public static nint get_MinPoint(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).MinPoint);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region Property: `CadImage.Styles` explicit getter impl

        /// <summary>
        /// Styles are exposed as a CadStylesList handle.
        /// </summary>
        public static nint get_Styles(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).Styles);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter replaces the whole styles list reference after a checked cast.
        /// </summary>
        public static void set_Styles(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).Styles = (global::Aspose.CAD.FileFormats.Cad.CadStylesList)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.Width` -1: WrpCs_CadImage_8121358E.IImage explicit getter impl

        /// <summary>
        /// Width is read through the Image upcast. A width of 0 and a failed read both return 0.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Image)(CadImage)ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Property: `CadImage.Depth` -1: WrpCs_CadImage_8121358E.IImage explicit getter impl

        /// <summary>
        /// Depth follows the same Image upcast and the same 0-on-failure rule as Width and Height.
        /// </summary>
        public static int get_Depth(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.Image)(CadImage)ToObjInstance(arg_self)).Depth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region Property: `CadImage.Header` explicit getter impl

        /// <summary>
        /// Header is returned as a CadHeader object handle.
        /// </summary>
        public static nint get_Header(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).Header);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The header object is replaced as a whole. A handle of another type fails the cast and
        /// leaves the current header in place.
        /// </summary>
        public static void set_Header(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).Header = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadHeader)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.ViewPorts` explicit getter impl

        /// <summary>
        /// ViewPorts are exposed as a CadVportList handle.
        /// </summary>
        public static nint get_ViewPorts(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).ViewPorts);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter takes a CadVportList handle, so a CadViewList from get_Views does not fit
        /// here.
        /// </summary>
        public static void set_ViewPorts(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).ViewPorts = (global::Aspose.CAD.FileFormats.Cad.CadVportList)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.Views` explicit getter impl

        /// <summary>
        /// Views are exposed as a CadViewList handle.
        /// </summary>
        public static nint get_Views(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).Views);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        public static void set_Views(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).Views = (global::Aspose.CAD.FileFormats.Cad.CadViewList)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.UCSs` explicit getter impl

        /// <summary>
        /// UCSs are exposed as a CadUcsList handle.
        /// </summary>
        public static nint get_UCSs(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).UCSs);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter assigns after a checked cast to CadUcsList.
        /// </summary>
        public static void set_UCSs(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).UCSs = (global::Aspose.CAD.FileFormats.Cad.CadUcsList)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.CadAcds` explicit getter impl

        /// <summary>
        /// CadAcds is exposed as a CadAcdsList handle.
        /// </summary>
        public static nint get_CadAcds(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).CadAcds);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        public static void set_CadAcds(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).CadAcds = (global::Aspose.CAD.FileFormats.Cad.CadAcdsList)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion
        #region Property: `CadImage.AppIdTables` explicit getter impl

        /// <summary>
        /// AppIdTables is exposed as a CadAppIdDictionary handle.
        /// </summary>
        public static nint get_AppIdTables(nint arg_self)
        {
            try
            {
                return FromObjInstance(((CadImage)ToObjInstance(arg_self)).AppIdTables);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter assigns after a checked cast to CadAppIdDictionary, the last of the table
        /// properties that share this pattern.
        /// </summary>
        public static void set_AppIdTables(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadImage)ToObjInstance(arg_self)).AppIdTables = (global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        #endregion

        #region Type: `WrpCs_CadImage_8121358E` BtpInvokeTraits

        /// <summary>
        /// Converts a variant to a CadImage handle and returns a three-way status: 1 when *argOut_1
        /// was written, 0 when the value has another type, and -1 when an exception occurred. On 0
        /// and -1, argOut_1 is not written by this method.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance gives the managed value held by the variant, which may be null,
                // hence the branch below.
                var expr_10 = ToVarInstance(arg_0);

                // special case: null
                if (expr_10 == null)
                {
                    *argOut_1 = FromObjInstance(expr_10).ToPointer();
                    // Null counts as a successful cast. A caller sees 1 both for a real image and
                    // for a null variant, and must inspect the written handle to tell them apart.
                    return 1;
                }

                // The pattern match tests the type and binds the typed reference in one step.
                // Instances of types derived from CadImage also match.
                if (expr_10 is CadImage cadImage)
                {
                    *argOut_1 = FromObjInstance(cadImage).ToPointer();
                    return 1;
                }

                // Any non-null value of another type ends here. For example, a variant holding a
                // string returns 0 with argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept distinct from 0, so an interrupted or failed conversion is not
                // mistaken for a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance. Unlike
        /// btp_CastTo there is no null success branch, and the status codes are the same: 1
        /// written, 0 other type, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (!(ToNotNullInstance(arg_0) is CadImage cadImage))
                    return 0;

                *argOut_1 = FromObjInstance(cadImage).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is a CadImage or a derived type, else 0. This
        /// method has no try block, so an exception from ToNotNullInstance leaves it rather than
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ToNotNullInstance(arg_0) is CadImage))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without a type test. A CadImage gives 1, and a handle resolving to null also
        /// passes the cast and gives 1. A mismatch throws InvalidCastException and gives 0, so here
        /// 0 means failure rather than "other type" as in the two methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((CadImage)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of CadImage and returns 1, or 0 on failure. It takes
        /// no instance, so it works before any CadImage has been created.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(CadImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
