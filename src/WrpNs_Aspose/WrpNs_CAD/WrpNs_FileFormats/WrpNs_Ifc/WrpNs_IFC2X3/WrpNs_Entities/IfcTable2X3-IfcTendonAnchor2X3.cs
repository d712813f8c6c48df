/*
 * Exposes five IFC2X3 entity types to an unmanaged caller through static entry points that pass
 * nint handles and raw pointers instead of managed references. Each static class wraps one entity:
 * a constructor returns a handle to a new instance, and property accessors turn the incoming
 * handle back into the object with a hard cast before reading or writing. A fixed set of btp_
 * helpers answers type checks and casts and returns the type handle. Every method except
 * btp_IsAssignable catches exceptions and returns a default, so callers must check results instead
 * of expecting exceptions to cross the boundary.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Entry points for IfcTable2X3. Beyond the constructor, only the Name property is exposed
    /// here, followed by the same btp_ casting helpers that every class in this file repeats.
    /// </summary>
    public static class WrpCs_IfcTable_79ED60B9
    {
        /// <summary>
        /// Creates a new IfcTable2X3 and returns its handle. A return of 0 is the only sign of
        /// failure: an interrupt context exception gives 0 without a report, and any other
        /// exception is reported through ExchangeHost.ReportException first.
        /// </summary>
        public static nint ctor_000_IfcTable2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTable2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Reads Name and converts it with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt. The handle is hard cast, so a handle to an object of
        /// another type throws InvalidCastException, which is reported and turns into a 0 result.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTable2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Writes Name from a pointer to a PyStringArg, which GenericMarshaler.ToString converts to
        /// a managed string. Setters return nothing, so a failed write is visible to the caller
        /// only through the reported exception, and an interrupt context exception leaves no trace
        /// at all.
        /// </summary>
        public unsafe static void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTable2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /* no-op */ }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); }
        }
        /// <summary>
        /// Three-state cast of a variant argument: 1 means a handle was written to argOut_1, 0
        /// means the object is not an IfcTable2X3, and -1 means an exception was caught. Callers
        /// must tell 0 from -1, because only -1 means the question went unanswered.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled form of null is written
                // out and 1 is returned, so a returned 1 does not guarantee a non-null result.
                if (srcObj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
                // The "as" operator yields null instead of throwing on a mismatch, which lets the
                // next line report a failed cast as 0 rather than as an exception.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTable2X3 castedObj = srcObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTable2X3;
                if (castedObj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer(); return 1; }
                // On this path argOut_1 is never written, so the caller's out slot keeps whatever
                // it held before the call.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return -1; }
        }
        /// <summary>
        /// Like btp_CastTo, but the input is a handle fetched with ToNotNullInstance, so this
        /// method has no branch for a null source. It returns 1 with the handle written out, 0 on a
        /// type mismatch, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTable2X3 castedObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTable2X3;
                if (castedObj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return -1; }
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is an IfcTable2X3 or derives from it, else
        /// 0. It is the only method in the class without a try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTable2X3)) return 0;
            return 1;
        }
        /// <summary>
        /// Re-wraps the object under this type with a hard cast instead of "as". An object of
        /// another type therefore throws InvalidCastException, which is reported and gives 0. The
        /// success code here is 1 and the failure code is 0, not -1 as in the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTable2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Writes out a handle to the System.Type object for IfcTable2X3, which the caller can use
        /// for type comparisons. It returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTable2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
    }
    /// <summary>
    /// Entry points for IfcTankType2X3. Its PredefinedType is a nullable enum, which cannot cross
    /// the boundary as a single value, so the getter and setter split it into a presence flag and
    /// an int.
    /// </summary>
    public static class WrpCs_IfcTankT_77A94B26
    {
        /// <summary>
        /// Creates a new IfcTankType2X3 and returns its handle, or 0 after a caught exception.
        /// </summary>
        public static nint ctor_000_IfcTankType2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTankType2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Returns the enum as its underlying int and writes 1 or 0 through argResHasValue to mark
        /// whether a value is present. When PredefinedType is null, the flag is 0 and the return is
        /// 0. When a member with underlying value 3 is set, the flag is 1 and the return is 3. A
        /// return of 0 alone is ambiguous, so the flag must be read.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTankTypeEnum2X3> resValue = (((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTankType2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType);
                *argResHasValue = (resValue.HasValue) ? 1 : 0;
                // When no value is present, the 0 returned here is a placeholder. The caller must
                // rely on the flag written just above, not on this number.
                return (resValue.HasValue) ? (int)resValue.Value : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Rebuilds the nullable enum from a flag and an int. A flag of 0 stores null and ignores
        /// arg_0. Any non-zero flag, whether 1 or -5, stores arg_0 cast to IfcTankTypeEnum2X3. An
        /// enum cast in C# does not check range, so an int that matches no defined member is stored
        /// as it is.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTankType2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = (argHasValue_0 == 0) ? null : new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTankTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTankTypeEnum2X3)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /* no-op */ }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); }
        }
        /// <summary>
        /// Same contract as the other btp_CastTo methods, checked against IfcTankType2X3: 1 on a
        /// cast or a null source, 0 on a mismatch, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTankType2X3 castedObj = srcObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTankType2X3;
                if (castedObj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return -1; }
        }
        /// <summary>
        /// Takes a handle through ToNotNullInstance and tries an "as" cast to IfcTankType2X3. It
        /// returns 1 with the result written out, 0 when the type does not match, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTankType2X3 castedObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTankType2X3;
                if (castedObj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return -1; }
        }
        /// <summary>
        /// Type test for IfcTankType2X3 that accepts derived types and returns 1 or 0. It has no
        /// exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTankType2X3)) return 0;
            return 1;
        }
        /// <summary>
        /// Hard cast, so it returns 1 only when the object really is an IfcTankType2X3. A mismatch
        /// is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTankType2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Writes out a handle to typeof(IfcTankType2X3) and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTankType2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
    }
    /// <summary>
    /// Entry points for IfcTask2X3. It exposes TaskId, Status and WorkMethod as wrapped IFC value
    /// objects, IsMilestone as a bool, and Priority as a long, each with a getter and a setter.
    /// </summary>
    public static class WrpCs_IfcTask2_5A2E8092
    {
        /// <summary>
        /// Creates a new IfcTask2X3 and returns its handle. A return of 0 means an exception was
        /// caught.
        /// </summary>
        public static nint ctor_000_IfcTask2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Returns a handle to the IfcIdentifier2X3 held in TaskId, made with FromObjInstance
        /// rather than FromNotNullInstance.
        /// </summary>
        public static nint get_TaskId(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TaskId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// The incoming handle is resolved and hard cast to IfcIdentifier2X3, so a handle to an
        /// object of another type throws. The exception is reported and TaskId stays unchanged.
        /// </summary>
        public static void set_TaskId(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TaskId = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /* no-op */ }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); }
        }
        /// <summary>
        /// Returns a handle to the IfcLabel2X3 held in Status, made with FromObjInstance.
        /// </summary>
        public static nint get_Status(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Status);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Assigns Status from a handle that must resolve to an IfcLabel2X3. A wrong type is
        /// caught, and the earlier value stays.
        /// </summary>
        public static void set_Status(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Status = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /* no-op */ }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); }
        }
        /// <summary>
        /// Returns a handle to the IfcLabel2X3 in WorkMethod, built the same way as the Status
        /// getter.
        /// </summary>
        public static nint get_WorkMethod(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).WorkMethod);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Assigns WorkMethod from a handle cast to IfcLabel2X3. It fails in the same way as
        /// set_Status when given the wrong type.
        /// </summary>
        public static void set_WorkMethod(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).WorkMethod = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /* no-op */ }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); }
        }
        /// <summary>
        /// The I1 attribute marshals the bool result as one byte, 0 or 1, so the unmanaged side
        /// must read a single byte rather than a four-byte int.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsMilestone(nint arg_self)
        {
            // On any caught exception the getter returns false, which cannot be told apart from a
            // real false IsMilestone.
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsMilestone;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return false; }
        }
        /// <summary>
        /// The incoming bool is also marshaled as one byte. The declarations on the getter and the
        /// setter have to agree, or the value read and the value written will differ in size.
        /// </summary>
        public static void set_IsMilestone(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsMilestone = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /* no-op */ }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); }
        }
        /// <summary>
        /// Priority crosses as a 64-bit long with no conversion. A failed read returns 0L, which is
        /// also a valid priority, so only the reported exception shows the failure.
        /// </summary>
        public static long get_Priority(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Priority;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0L; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0L; }
        }
        /// <summary>
        /// Stores the long as it arrives. This wrapper applies no range check, so negative or very
        /// large values are passed on unchanged.
        /// </summary>
        public static void set_Priority(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Priority = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /* no-op */ }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); }
        }
        /// <summary>
        /// Casts a variant argument to IfcTask2X3 with "as". A null source writes the marshaled
        /// null and returns 1. A match writes the object and returns 1, a mismatch returns 0, and
        /// an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3 castedObj = srcObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3;
                if (castedObj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return -1; }
        }
        /// <summary>
        /// The non-null variant of the cast: ToNotNullInstance resolves the handle, and "as"
        /// decides whether 1 or 0 is returned. A caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3 castedObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3;
                if (castedObj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return -1; }
        }
        /// <summary>
        /// Returns 1 if the resolved object is an IfcTask2X3 or a subclass of it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)) return 0;
            return 1;
        }
        /// <summary>
        /// Hard cast to IfcTask2X3. A mismatch throws, is reported, and returns 0, and argOut_1 is
        /// then left unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Writes out the handle for typeof(IfcTask2X3) and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
    }
    /// <summary>
    /// Entry points for IfcTelecomAddress2X3. PagerNumber and WWWHomePageURL are both exposed as
    /// IfcLabel2X3 handles, so their getters and setters share one pattern.
    /// </summary>
    public static class WrpCs_IfcTelec_782B228C
    {
        /// <summary>
        /// Creates a new IfcTelecomAddress2X3 and returns its handle, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint ctor_000_IfcTelecomAddress2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Returns a handle to the IfcLabel2X3 in PagerNumber, made with FromObjInstance.
        /// </summary>
        public static nint get_PagerNumber(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PagerNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// The value handle is hard cast to IfcLabel2X3 before assignment. A handle to any other
        /// type is reported, and PagerNumber keeps its old value.
        /// </summary>
        public static void set_PagerNumber(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PagerNumber = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /* no-op */ }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); }
        }
        /// <summary>
        /// Returns a handle to the IfcLabel2X3 in WWWHomePageURL. The value is a label object, not
        /// a plain string.
        /// </summary>
        public static nint get_WWWHomePageURL(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).WWWHomePageURL);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Sets WWWHomePageURL from a handle that must resolve to an IfcLabel2X3. A mismatch is
        /// caught and reported.
        /// </summary>
        public static void set_WWWHomePageURL(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).WWWHomePageURL = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { /* no-op */ }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); }
        }
        /// <summary>
        /// Casts a variant argument to IfcTelecomAddress2X3. It returns 1 for a null source or a
        /// match, 0 for a mismatch, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress2X3 castedObj = srcObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress2X3;
                if (castedObj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return -1; }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and reports through 1 or 0 whether the "as"
        /// cast to IfcTelecomAddress2X3 succeeded. A caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress2X3 castedObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress2X3;
                if (castedObj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return -1; }
        }
        /// <summary>
        /// Returns 1 when the object is an IfcTelecomAddress2X3 or a derived type, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress2X3)) return 0;
            return 1;
        }
        /// <summary>
        /// Hard cast, so a wrong type ends in a reported InvalidCastException and a return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Writes out a handle to typeof(IfcTelecomAddress2X3) and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTelecomAddress2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
    }
    /// <summary>
    /// Entry points for IfcTendonAnchor2X3. This class exposes no properties, only construction and
    /// the shared casting and type helpers.
    /// </summary>
    public static class WrpCs_IfcTendo_DC5E44A6
    {
        /// <summary>
        /// Creates a new IfcTendonAnchor2X3 and returns its handle. A return of 0 means an
        /// exception was caught.
        /// </summary>
        public static nint ctor_000_IfcTendonAnchor2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendonAnchor2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Casts a variant argument to IfcTendonAnchor2X3. A null source and a match both return 1
        /// with argOut_1 written, a mismatch returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendonAnchor2X3 castedObj = srcObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendonAnchor2X3;
                if (castedObj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return -1; }
        }
        /// <summary>
        /// Works from a handle resolved by ToNotNullInstance. It returns 1 with the result written
        /// out, 0 on a type mismatch, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendonAnchor2X3 castedObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendonAnchor2X3;
                if (castedObj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return -1; }
        }
        /// <summary>
        /// Type test for IfcTendonAnchor2X3 that includes subclasses and has no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendonAnchor2X3)) return 0;
            return 1;
        }
        /// <summary>
        /// Hard cast. It returns 1 with the handle written out, and on a mismatch it reports the
        /// exception and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendonAnchor2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
        /// <summary>
        /// Writes out a handle to typeof(IfcTendonAnchor2X3) and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendonAnchor2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___ex); return 0; }
        }
    }
}
