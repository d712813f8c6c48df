/*
 * Exposes a CAD section object to an outside caller through static entry points that pass objects
 * as nint handles instead of managed references. Each property accessor turns the incoming handle
 * back into the managed object with GenericMarshaler.ToObjInstance, casts it to CadSection, reads
 * or writes one property, and converts any result back into a handle, a string handle or a filled
 * collection argument. Every entry point except btp_IsAssignable runs inside a try block. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a default value. The btp_ methods
 * answer type questions (cast, test, reinterpret, type lookup) with 1, 0 and -1 as status codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Holds no fields, so no state is kept between calls; each call works only on the handles it
    /// is given, and the object a handle refers to is the only thing a getter and a later setter
    /// share.
    /// </summary>
    public static class WrpCs_CadSecti_61A86B87
    {
        /// <summary>
        /// Creates a new CadSection with its parameterless constructor and returns a handle to it;
        /// on failure the result is default, which for nint is the zero handle.
        /// </summary>
        public static nint ctor_000_CadSection()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller gets the same zero result as for a
                // reported failure.
                return default;
            }
            catch (System.Exception e___)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the default
                // value is returned, the pattern that every accessor below repeats.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        public static int get_TypeName(nint arg_self)
        {
            try
            {
                // The handle is first cast to CadSection, so a handle to any other object throws
                // InvalidCastException, which the catch below reports before returning 0. Only
                // after that is the object viewed as CadEntityBase to read TypeName, whose value
                // is converted to int for the caller.
                return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        /// <summary>
        /// Reads SectionState as a plain int; the value passes through unchanged, and this wrapper
        /// applies no range check.
        /// </summary>
        public static int get_SectionState(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SectionState;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        /// <summary>
        /// Writes arg_0 to SectionState as given. Because the method returns nothing, a failed cast
        /// or a throwing setter shows up only through ExchangeHost.ReportException, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void set_SectionState(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SectionState = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        public static int get_SectionFlags(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SectionFlags;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        /// <summary>
        /// Same pattern as set_SectionState: the int is stored as passed, and this wrapper does not
        /// check the value.
        /// </summary>
        public static void set_SectionFlags(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SectionFlags = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// Returns Name as a string handle built by GenericMarshaler.FromString, which also
        /// receives PyExceptionOrigin.PyInterrupt; on an exception the zero handle comes back
        /// instead.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        /// <summary>
        /// Converts the caller's string argument with GenericMarshaler.ToString before assigning
        /// it, so arg_0 is only read during the call and this method does not store the pointer.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// Returns a handle to the Cad3DPoint held in VerticalDirection, built with FromObjInstance
        /// rather than the FromNotNullInstance call the constructor uses.
        /// </summary>
        public static nint get_VerticalDirection(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalDirection);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        /// <summary>
        /// arg_0 must be a handle to a Cad3DPoint. A handle to another type makes the cast throw
        /// InvalidCastException, which is reported, and VerticalDirection keeps its old value
        /// because the assignment never runs.
        /// </summary>
        public static void set_VerticalDirection(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalDirection = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// Returns the height as a double; after a failure the result is 0.0, the default for
        /// double.
        /// </summary>
        public static double get_TopHeight(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TopHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        public static void set_TopHeight(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TopHeight = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        public static double get_BottomHeight(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BottomHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        public static void set_BottomHeight(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BottomHeight = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// IndicatorTransparency crosses the boundary as a 16-bit short in both directions, so
        /// values must fit in the range -32768 to 32767.
        /// </summary>
        public static short get_IndicatorTransparency(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndicatorTransparency;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        public static void set_IndicatorTransparency(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndicatorTransparency = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        public static short get_IndicatorColor63(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndicatorColor63;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        public static void set_IndicatorColor63(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndicatorColor63 = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// IndicatorColor411 is a string property, unlike the short IndicatorColor63, so it uses
        /// the same FromString conversion as Name.
        /// </summary>
        public static nint get_IndicatorColor411(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndicatorColor411, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        public static unsafe void set_IndicatorColor411(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndicatorColor411 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// Reads VerticesNumber, an int held apart from the Vertices list.
        /// </summary>
        public static int get_VerticesNumber(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticesNumber;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        /// <summary>
        /// Sets only the count. This file writes the count and the Vertices list through separate
        /// calls, and nothing here keeps the two in step.
        /// </summary>
        public static void set_VerticesNumber(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticesNumber = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// Returns the vertex list through argRes rather than a return value. The caller supplies
        /// the collection argument, and ProtoObjectMarshaler.FromProtoInhInstance fills it from the
        /// List&lt;Cad3DPoint&gt;. No status is returned, so success is not visible from the call
        /// itself.
        /// </summary>
        public static unsafe void get_Vertices(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Vertices, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// Builds a new list from the variant argument with SiApiList_BBC67657.ToProtoList and
        /// assigns it to Vertices, replacing the whole list. If the conversion throws, the
        /// assignment is skipped and the old list stays.
        /// </summary>
        public static unsafe void set_Vertices(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Vertices = global::Aspose.WrpGen.Generic.SiApiList_BBC67657.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// BackLineVerticesNumber and BackLineVertices below follow the same pattern as
        /// VerticesNumber and Vertices, as a second, separate count and point list.
        /// </summary>
        public static int get_BackLineVerticesNumber(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackLineVerticesNumber;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        public static void set_BackLineVerticesNumber(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackLineVerticesNumber = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// Fills argRes from BackLineVertices with the same marshaler call and
        /// List&lt;Cad3DPoint&gt; type argument as get_Vertices.
        /// </summary>
        public static unsafe void get_BackLineVertices(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackLineVertices, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// Replaces BackLineVertices with a list converted from the variant; this call does not
        /// touch Vertices or BackLineVerticesNumber.
        /// </summary>
        public static unsafe void set_BackLineVertices(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackLineVertices = global::Aspose.WrpGen.Generic.SiApiList_BBC67657.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// GeometrySettingsObjectHandle is passed as a string, not as an object handle, so it goes
        /// through FromString like Name.
        /// </summary>
        public static nint get_GeometrySettingsObjectHandle(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometrySettingsObjectHandle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        public static unsafe void set_GeometrySettingsObjectHandle(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeometrySettingsObjectHandle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
            }
        }
        /// <summary>
        /// Tries to view a variant value as CadSection and writes a handle to it through argOut_1.
        /// Returns 1 when the value is null or is a CadSection or derived type, 0 when it is some
        /// other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? o___ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned, matching how null passes a reference cast in C#.
                if (o___ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o___).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for a mismatched type, which is
                // what lets the method return 0 rather than -1. For example, a CadSection value
                // gives 1 and a string value gives 0.
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection? tg_c9_Aspose_CAD_FileFormats_Cad_CadObjects_CadSection = o___ as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection;
                if (tg_c9_Aspose_CAD_FileFormats_Cad_CadObjects_CadSection != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tg_c9_Aspose_CAD_FileFormats_Cad_CadObjects_CadSection).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so its content after a 0 is whatever the
                // caller put there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and other exceptions both give -1 here, unlike the property
                // accessors, which return a default of zero.
                return -1;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle instead of a variant and has no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used instead of ToObjInstance. An object that is not a
                // CadSection gives 0 and leaves argOut_1 untouched.
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection? tg_c9_Aspose_CAD_FileFormats_Cad_CadObjects_CadSection = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection;
                if (tg_c9_Aspose_CAD_FileFormats_Cad_CadObjects_CadSection != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tg_c9_Aspose_CAD_FileFormats_Cad_CadObjects_CadSection).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 if the handle's object is a CadSection or derived type, else 0. There is no
        /// try block, so an exception from ToNotNullInstance leaves this method instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a direct C# cast instead of as, so an object of another type throws
        /// InvalidCastException. That exception is reported and 0 is returned, whereas btp_CastAs
        /// returns 0 for the same input without reporting anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure here returns 0, the default for int, not the -1 of btp_CastTo and
                // btp_CastAs, so for this method 0 means failure.
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for CadSection through argOut_0. Returns 1 on
        /// success and 0 on failure; after a failure argOut_0 is unwritten, because the assignment
        /// never completes.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSection)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e___)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e___);
                return default;
            }
        }
    }
}
