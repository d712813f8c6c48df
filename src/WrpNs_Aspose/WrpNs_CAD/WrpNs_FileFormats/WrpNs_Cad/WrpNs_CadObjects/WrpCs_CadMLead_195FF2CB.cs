    /*
     * Exposes the CAD library's CadMLeaderStyle object to a native caller as flat static functions
     * that pass objects as IntPtr handles. The constructor function creates an object and returns
     * its handle, and each accessor pair takes that handle back as arg_self. An accessor resolves
     * the handle through GenericMarshaler, casts the result to CadMLeaderStyle, and reads or
     * writes one property, converting strings and one-byte booleans at the boundary. No exception
     * leaves any function except btp_IsAssignable: a failure becomes a default return value or a
     * status code, and every exception other than PyInterruptContextException is first passed to
     * ExchangeHost.ReportException. The btp_ functions at the end give the caller type checks,
     * casts and the Type object for CadMLeaderStyle.
     */
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
    {
        
        /// <summary>
        /// The class keeps no fields, so every call stands alone. The only state between calls is
        /// the CadMLeaderStyle object the caller reaches again through the handle it holds.
        /// </summary>
        public static class WrpCs_CadMLead_195FF2CB
        {

            /// <summary>
            /// Creates a CadMLeaderStyle with its parameterless constructor and wraps it with
            /// GenericMarshaler.FromNotNullInstance, giving the handle that the accessors below
            /// expect as arg_self. If construction or wrapping throws, the caller gets IntPtr.Zero
            /// instead of a handle.
            /// </summary>
            public static System.IntPtr ctor_000_CadMLeaderStyle()
            {
                // Both catch clauses return default, so IntPtr.Zero is the only failure signal.
                // The clauses differ only in that a PyInterruptContextException is not passed to
                // ExchangeHost.ReportException.
                try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle()); }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Casts first to CadMLeaderStyle and then up to CadEntityBase, so C# reads the
            /// TypeName member as declared on CadEntityBase even if CadMLeaderStyle hides it with a
            /// member of the same name. The (int) cast then hands the value over as a plain 32-bit
            /// integer.
            /// </summary>
            public static int get_TypeName(System.IntPtr arg_self)
            {
                // A handle to an object of another type makes the inner cast throw
                // InvalidCastException. That exception is reported and the method returns 0.
                try { return (int) ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase) (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TypeName; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Typical getter in this class: it resolves arg_self with
            /// GenericMarshaler.ToObjInstance, casts the result and returns the property unchanged.
            /// On failure it returns 0, which is also a valid short, so the return value alone
            /// cannot tell a failure from a stored 0.
            /// </summary>
            public static short get_ContentType(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).ContentType; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Typical setter: the value is assigned with no check in this method, so any range
            /// rule comes from CadMLeaderStyle itself. A void return means the only trace of a
            /// failure is the report made through ExchangeHost.ReportException, and a
            /// PyInterruptContextException leaves no trace.
            /// </summary>
            public static void set_ContentType(System.IntPtr arg_self, short arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).ContentType = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// The short crosses unchanged, so the caller sees the full 16-bit range, -32768 to
            /// 32767.
            /// </summary>
            public static short get_DrawMLeaderOrderType(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).DrawMLeaderOrderType; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// The parameter is already a short, so nothing is narrowed here. A caller holding a
            /// wider value must fit it into 16 bits before calling, because 40000, for example,
            /// cannot be passed at all.
            /// </summary>
            public static void set_DrawMLeaderOrderType(System.IntPtr arg_self, short arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).DrawMLeaderOrderType = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Reads DrawLeaderOrderType, which is a separate property from DrawMLeaderOrderType
            /// above. Each has its own getter and setter.
            /// </summary>
            public static short get_DrawLeaderOrderType(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).DrawLeaderOrderType; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Writes only DrawLeaderOrderType. Nothing here copies the value to
            /// DrawMLeaderOrderType or the other way round.
            /// </summary>
            public static void set_DrawLeaderOrderType(System.IntPtr arg_self, short arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).DrawLeaderOrderType = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Returns a 32-bit int, unlike the short order-type fields. A failed call returns 0.
            /// </summary>
            public static int get_MaxLeaderSegmentsPoints(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).MaxLeaderSegmentsPoints; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Negative values and zero are passed on as they are, because this method checks
            /// nothing before the assignment.
            /// </summary>
            public static void set_MaxLeaderSegmentsPoints(System.IntPtr arg_self, int arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).MaxLeaderSegmentsPoints = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Doubles cross without conversion. A failed read returns 0.0, the same as a stored
            /// zero angle.
            /// </summary>
            public static double get_FirstSegmentAngleConstraint(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).FirstSegmentAngleConstraint; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// NaN and infinities reach the property unchanged, because this method applies no
            /// check of its own.
            /// </summary>
            public static void set_FirstSegmentAngleConstraint(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).FirstSegmentAngleConstraint = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Same read path as FirstSegmentAngleConstraint, but for the separate second
            /// constraint value.
            /// </summary>
            public static double get_SecondSegmentAngleConstraint(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).SecondSegmentAngleConstraint; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Sets only the second constraint. The first one keeps whatever value it already had.
            /// </summary>
            public static void set_SecondSegmentAngleConstraint(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).SecondSegmentAngleConstraint = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// The short value crosses unchanged, and a failed read gives 0.
            /// </summary>
            public static short get_LeaderLineType(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).LeaderLineType; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Stores the 16-bit value directly, with no mapping or lookup in this method.
            /// </summary>
            public static void set_LeaderLineType(System.IntPtr arg_self, short arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).LeaderLineType = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// The int crosses unchanged. Its meaning as a color is whatever CadMLeaderStyle gives
            /// it, and this method does no conversion.
            /// </summary>
            public static int get_LeaderLineColor(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).LeaderLineColor; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Any int, negative ones included, is assigned without change here.
            /// </summary>
            public static void set_LeaderLineColor(System.IntPtr arg_self, int arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).LeaderLineColor = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Typical string getter: the property value goes through GenericMarshaler.FromString,
            /// which returns the IntPtr the caller receives, and every string getter here passes
            /// PyExceptionOrigin.PyInterrupt as its second argument. On failure the caller gets
            /// IntPtr.Zero.
            /// </summary>
            public static unsafe System.IntPtr get_LeaderLineTypeId(System.IntPtr arg_self)
            {
                try { return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).LeaderLineTypeId, PyExceptionOrigin.PyInterrupt); }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Typical string setter: the argument arrives as a PyStringArg pointer and becomes a
            /// managed string through GenericMarshaler.ToString before the assignment. The unsafe
            /// modifier is needed because of that pointer parameter.
            /// </summary>
            public static unsafe void set_LeaderLineTypeId(System.IntPtr arg_self, PyStringArg* arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).LeaderLineTypeId = (GenericMarshaler.ToString(arg_0)); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// The int comes back as stored. A failed call yields 0.
            /// </summary>
            public static int get_LeaderLineWeight(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).LeaderLineWeight; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// The weight is stored as given; this method does no scaling or validation.
            /// </summary>
            public static void set_LeaderLineWeight(System.IntPtr arg_self, int arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).LeaderLineWeight = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// The [return: MarshalAs(UnmanagedType.I1)] attribute makes the bool leave as one byte
            /// rather than the four-byte Win32 BOOL used by default, so the native declaration must
            /// expect a single byte holding 0 or 1. A failed read returns false.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_EnableLanding(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).EnableLanding; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// The parameter is also marshalled as UnmanagedType.I1, so the caller passes one byte
            /// and a nonzero byte arrives as true.
            /// </summary>
            public static void set_EnableLanding(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).EnableLanding = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// The double crosses unchanged. On failure the caller gets 0.0.
            /// </summary>
            public static double get_LandingGap(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).LandingGap; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Writes LandingGap directly, and the setting of EnableLanding is neither read nor
            /// changed here.
            /// </summary>
            public static void set_LandingGap(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).LandingGap = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// One-byte boolean result, like the other flag getters. A failed read returns false.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_EnableDogleg(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).EnableDogleg; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Sets only the EnableDogleg flag and leaves DoglegLength alone.
            /// </summary>
            public static void set_EnableDogleg(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).EnableDogleg = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Returns the stored double. A failed read gives 0.0.
            /// </summary>
            public static double get_DoglegLength(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).DoglegLength; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Assigns the length whatever the EnableDogleg flag holds, because the two are set
            /// independently in this class.
            /// </summary>
            public static void set_DoglegLength(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).DoglegLength = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// The property name MleaderStyleDescription is used exactly as the library spells it.
            /// The string is returned through GenericMarshaler.FromString, or as IntPtr.Zero on
            /// failure.
            /// </summary>
            public static unsafe System.IntPtr get_MleaderStyleDescription(System.IntPtr arg_self)
            {
                try { return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).MleaderStyleDescription, PyExceptionOrigin.PyInterrupt); }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// The PyStringArg pointer is converted to a managed string before the assignment, so
            /// the object keeps that managed string rather than the caller's pointer.
            /// </summary>
            public static unsafe void set_MleaderStyleDescription(System.IntPtr arg_self, PyStringArg* arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).MleaderStyleDescription = (GenericMarshaler.ToString(arg_0)); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Same string-return path as LeaderLineTypeId, reading ArrowheadId instead.
            /// </summary>
            public static unsafe System.IntPtr get_ArrowheadId(System.IntPtr arg_self)
            {
                try { return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).ArrowheadId, PyExceptionOrigin.PyInterrupt); }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// The converted string is stored as given; this method does not check whether the
            /// identifier refers to anything.
            /// </summary>
            public static unsafe void set_ArrowheadId(System.IntPtr arg_self, PyStringArg* arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).ArrowheadId = (GenericMarshaler.ToString(arg_0)); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Returns the stored double. A failed read gives 0.0.
            /// </summary>
            public static double get_ArrowheadSize(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).ArrowheadSize; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Stores the size with no sign or range check in this method.
            /// </summary>
            public static void set_ArrowheadSize(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).ArrowheadSize = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// The whole string property goes out through GenericMarshaler.FromString in one call.
            /// </summary>
            public static unsafe System.IntPtr get_DefaultMTextContents(System.IntPtr arg_self)
            {
                try { return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).DefaultMTextContents, PyExceptionOrigin.PyInterrupt); }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Replaces the property with the string converted from the caller's PyStringArg.
            /// </summary>
            public static unsafe void set_DefaultMTextContents(System.IntPtr arg_self, PyStringArg* arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).DefaultMTextContents = (GenericMarshaler.ToString(arg_0)); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Reads MTextStyleId through the same string getter path.
            /// </summary>
            public static unsafe System.IntPtr get_MTextStyleId(System.IntPtr arg_self)
            {
                try { return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).MTextStyleId, PyExceptionOrigin.PyInterrupt); }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Stores the converted identifier; no lookup of it happens here.
            /// </summary>
            public static unsafe void set_MTextStyleId(System.IntPtr arg_self, PyStringArg* arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).MTextStyleId = (GenericMarshaler.ToString(arg_0)); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Returns a 16-bit value that is kept separate from TextRightAttachmentType further
            /// down.
            /// </summary>
            public static short get_TextLeftAttachmentType(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextLeftAttachmentType; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Sets the left attachment only; the right one is set through
            /// set_TextRightAttachmentType.
            /// </summary>
            public static void set_TextLeftAttachmentType(System.IntPtr arg_self, short arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextLeftAttachmentType = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// The short crosses unchanged. A failed read gives 0.
            /// </summary>
            public static short get_TextAngleType(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextAngleType; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Stores the 16-bit value as given.
            /// </summary>
            public static void set_TextAngleType(System.IntPtr arg_self, short arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextAngleType = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// The short is read straight from the object, with no mapping to names here.
            /// </summary>
            public static short get_TextAlignmentType(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextAlignmentType; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// No value is rejected by this method; any check belongs to CadMLeaderStyle.
            /// </summary>
            public static void set_TextAlignmentType(System.IntPtr arg_self, short arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextAlignmentType = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Counterpart of get_TextLeftAttachmentType for the right side.
            /// </summary>
            public static short get_TextRightAttachmentType(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextRightAttachmentType; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Writes only the right attachment value.
            /// </summary>
            public static void set_TextRightAttachmentType(System.IntPtr arg_self, short arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextRightAttachmentType = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Returns the 32-bit text color. The separate LeaderLineColor and BlockContentColor
            /// have their own accessors.
            /// </summary>
            public static int get_TextColor(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextColor; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Changes the text color only, leaving the leader-line and block colors as they are.
            /// </summary>
            public static void set_TextColor(System.IntPtr arg_self, int arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextColor = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// The double crosses unchanged. On failure the caller sees 0.0.
            /// </summary>
            public static double get_TextHeight(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextHeight; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Stores the height with no check against zero or negative values here.
            /// </summary>
            public static void set_TextHeight(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextHeight = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// One-byte boolean return. A failed read returns false, which cannot be told apart
            /// from a stored false.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_EnableFrameText(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).EnableFrameText; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// The byte-sized flag is turned into a bool and stored.
            /// </summary>
            public static void set_EnableFrameText(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).EnableFrameText = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Reads TextAlignAlwaysLeft as a single-byte boolean.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_TextAlignAlwaysLeft(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextAlignAlwaysLeft; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Stores the flag; TextAlignmentType is not changed by this call.
            /// </summary>
            public static void set_TextAlignAlwaysLeft(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextAlignAlwaysLeft = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Returns the stored double as it is.
            /// </summary>
            public static double get_AlignSpace(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).AlignSpace; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Assigns AlignSpace directly without validation.
            /// </summary>
            public static void set_AlignSpace(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).AlignSpace = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// String getter for BlockContentId, returning IntPtr.Zero on failure.
            /// </summary>
            public static unsafe System.IntPtr get_BlockContentId(System.IntPtr arg_self)
            {
                try { return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentId, PyExceptionOrigin.PyInterrupt); }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Stores the converted string; it is not checked against any block in this method.
            /// </summary>
            public static unsafe void set_BlockContentId(System.IntPtr arg_self, PyStringArg* arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentId = (GenericMarshaler.ToString(arg_0)); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Returns the 32-bit block color as stored.
            /// </summary>
            public static int get_BlockContentColor(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentColor; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Sets only the block content color.
            /// </summary>
            public static void set_BlockContentColor(System.IntPtr arg_self, int arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentColor = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Reads the X scale, one of three independent axis values.
            /// </summary>
            public static double get_BlockContentScaleX(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentScaleX; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Sets X alone, so a uniform scale needs three calls: X, Y and Z.
            /// </summary>
            public static void set_BlockContentScaleX(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentScaleX = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Reads the Y scale.
            /// </summary>
            public static double get_BlockContentScaleY(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentScaleY; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Sets the Y scale without touching X or Z.
            /// </summary>
            public static void set_BlockContentScaleY(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentScaleY = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Reads the Z scale.
            /// </summary>
            public static double get_BlockContentScaleZ(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentScaleZ; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Sets the Z scale. Whether the three scales take effect depends on
            /// EnableBlockContentScale, which this setter does not change.
            /// </summary>
            public static void set_BlockContentScaleZ(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentScaleZ = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// One-byte boolean read of EnableBlockContentScale.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_EnableBlockContentScale(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).EnableBlockContentScale; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Changes only the flag; the three scale values keep what they held.
            /// </summary>
            public static void set_EnableBlockContentScale(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).EnableBlockContentScale = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Returns the stored rotation double.
            /// </summary>
            public static double get_BlockContentRotation(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentRotation; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Stores the rotation as given, with no wrapping into a fixed range here.
            /// </summary>
            public static void set_BlockContentRotation(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentRotation = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// One-byte boolean read of EnableBlockContentRotation.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_EnableBlockContentRotation(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).EnableBlockContentRotation; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Sets the rotation flag; BlockContentRotation itself stays as it was.
            /// </summary>
            public static void set_EnableBlockContentRotation(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).EnableBlockContentRotation = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Returns the 16-bit connection type unchanged.
            /// </summary>
            public static short get_BlockContentConnectionType(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentConnectionType; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Stores the short value with no mapping.
            /// </summary>
            public static void set_BlockContentConnectionType(System.IntPtr arg_self, short arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BlockContentConnectionType = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Returns the overall Scale double. This is a different property from the three
            /// BlockContentScale axes.
            /// </summary>
            public static double get_Scale(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).Scale; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Sets Scale only, leaving the per-axis block scales alone.
            /// </summary>
            public static void set_Scale(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).Scale = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// One-byte boolean read of OverwritePropertyValue.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_OverwritePropertyValue(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).OverwritePropertyValue; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Stores the flag through the usual setter path.
            /// </summary>
            public static void set_OverwritePropertyValue(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).OverwritePropertyValue = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// One-byte boolean read of IsAnnotative; a failure returns false.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsAnnotative(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).IsAnnotative; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Sets IsAnnotative and nothing else in this method.
            /// </summary>
            public static void set_IsAnnotative(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).IsAnnotative = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Returns BreakGapSize as a double.
            /// </summary>
            public static double get_BreakGapSize(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BreakGapSize; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Stores the gap with no check of its own.
            /// </summary>
            public static void set_BreakGapSize(System.IntPtr arg_self, double arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BreakGapSize = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Returns the 16-bit TextAttachmentDirection. The top and bottom variants below are
            /// separate properties.
            /// </summary>
            public static short get_TextAttachmentDirection(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextAttachmentDirection; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Sets only the general text attachment direction.
            /// </summary>
            public static void set_TextAttachmentDirection(System.IntPtr arg_self, short arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TextAttachmentDirection = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Reads the bottom variant of the attachment direction.
            /// </summary>
            public static short get_BottomTextAttachmentDirection(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BottomTextAttachmentDirection; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Writes the bottom direction alone.
            /// </summary>
            public static void set_BottomTextAttachmentDirection(System.IntPtr arg_self, short arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).BottomTextAttachmentDirection = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Reads the top variant of the attachment direction.
            /// </summary>
            public static short get_TopTextAttachmentDirection(System.IntPtr arg_self)
            {
                try { return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TopTextAttachmentDirection; }
                catch(PyInterruptContextException) { return default; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            /// <summary>
            /// Writes the top direction alone; none of the three direction setters changes another.
            /// </summary>
            public static void set_TopTextAttachmentDirection(System.IntPtr arg_self, short arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_self)).TopTextAttachmentDirection = (arg_0); }
                catch(PyInterruptContextException) {  }
                catch(System.Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Converts a variant argument into a CadMLeaderStyle handle and reports the outcome: 1
            /// with *argOut_1 set, 0 with *argOut_1 left unwritten, or -1 after an exception. For
            /// example, a variant holding a CadMLeaderStyle returns 1 with that object's handle,
            /// and a variant holding some other type returns 0.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                // The null check comes first: a null variant counts as a successful cast, so 1 is
                // returned with whatever FromObjInstance gives for null. The is-test then accepts
                // CadMLeaderStyle and any type derived from it.
                try { object vi0 = GenericMarshaler.ToVarInstance(arg_0); if (vi0 == null) { *(argOut_1) = GenericMarshaler.FromObjInstance(vi0).ToPointer(); return 1; } if (vi0 is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) {*(argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) vi0)).ToPointer(); return 1;} return 0; }
                catch(PyInterruptContextException) { return -1; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Like btp_CastTo but starts from an object handle through
            /// GenericMarshaler.ToNotNullInstance and has no null branch. It returns 1 and writes
            /// *argOut_1 only when the object is a CadMLeaderStyle, 0 otherwise, and -1 if an
            /// exception is caught.
            /// </summary>
            public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
            {
                try { object vi0 = GenericMarshaler.ToNotNullInstance(arg_0); if (vi0 is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) {*(argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) vi0)).ToPointer(); return 1;} return 0; }
                catch(PyInterruptContextException) { return -1; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return -1; }
            }

            /// <summary>
            /// Returns 1 when the object behind the handle is a CadMLeaderStyle or a subtype, else
            /// 0. The is-test returns false for null, so a null result also gives 0.
            /// </summary>
            public static int btp_IsAssignable(System.IntPtr arg_0)
            {
                object obj;
                if (!((obj = GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle)) return 0;
                return 1;
            }

            /// <summary>
            /// Casts without testing first, so an object of another type throws
            /// InvalidCastException, is reported, and gives 0 with *argOut_1 unwritten. A return of
            /// 0 therefore covers both a wrong type and any other failure, whereas btp_CastAs keeps
            /// those apart as 0 and -1.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
            {
                try { *(argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle) GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
                catch(PyInterruptContextException) { return 0; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Writes a handle to the System.Type object for CadMLeaderStyle into *argOut_0 and
            /// returns 1. It needs no instance, and it returns 0 only if wrapping the Type throws.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try { *(argOut_0) = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyle)).ToPointer(); return 1; }
                catch(PyInterruptContextException) { return 0; }
                catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
            }
        }
    }
