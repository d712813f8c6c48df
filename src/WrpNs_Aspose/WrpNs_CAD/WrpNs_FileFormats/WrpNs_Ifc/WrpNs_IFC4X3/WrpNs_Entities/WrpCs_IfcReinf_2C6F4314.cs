/*
 * Exposes an IfcReinforcingMesh4X3 entity to a foreign caller through flat static functions that
 * pass nint handles instead of object references. Each function turns handles into objects with
 * GenericMarshaler, does one thing (a constructor call, a property read or write, or a type test),
 * and turns the result back into a handle, pointer or int. No state is kept here: the entity lives
 * behind its handle, so the handle from ctor_000_IfcReinforcingMesh4X3 is what the accessors take
 * as arg_self. Exceptions raised inside every try body are caught, reported through
 * ExchangeHost.ReportException (except PyInterruptContextException, which is swallowed) and turned
 * into a default return; btp_IsAssignable has no such guard.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Static and field-free, so calls are independent and can come in any order once a valid mesh
    /// handle exists.
    /// </summary>
    public static class WrpCs_IfcReinf_2C6F4314
    {
        /// <summary>
        /// Builds a mesh with the parameterless constructor and returns it through
        /// FromNotNullInstance, giving the caller the arg_self handle the accessors below expect;
        /// any failure returns 0 instead.
        /// </summary>
        public static nint ctor_000_IfcReinforcingMesh4X3()
        {
            { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                              (new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3()); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { return default(nint); }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); return default(nint); } }
        }
        
        /// <summary>
        /// Every getter follows one pattern: resolve arg_self, cast it to IfcReinforcingMesh4X3,
        /// read the property and marshal the measure object back as a handle. A handle to some
        /// other type makes the cast throw InvalidCastException, which is reported and yields 0;
        /// PyInterruptContextException also yields 0 but without a report.
        /// </summary>
        public static nint get_MeshLength(nint arg_self)
        {
            { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                              (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                                 Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshLength); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { return default(nint); }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); return default(nint); } }
        }
        
        /// <summary>
        /// Every setter resolves both handles and casts the value to the property's measure type,
        /// here IfcPositiveLengthMeasure4X3. The target is resolved before the value, and
        /// assignment happens only after both casts succeed, so any failure leaves MeshLength
        /// unchanged; there is no return code, so the caller learns of it only through the report.
        /// </summary>
        public static void set_MeshLength(nint arg_self, nint arg_0)
        {
            { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                      Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshLength =
                      (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); } }
        }
        
        /// <summary>
        /// Reads MeshWidth; as with every getter here, 0 means the read failed and the reason, if
        /// any, went to ExchangeHost rather than to the caller.
        /// </summary>
        public static nint get_MeshWidth(nint arg_self)
        {
            { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                              (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                                 Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshWidth); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { return default(nint); }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); return default(nint); } }
        }
        
        /// <summary>
        /// Uses the same IfcPositiveLengthMeasure4X3 cast as set_MeshLength, so both mesh
        /// dimensions accept the same handle kinds and fail the same way on a mismatch.
        /// </summary>
        public static void set_MeshWidth(nint arg_self, nint arg_0)
        {
            { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                      Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeshWidth =
                      (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); } }
        }
        
        /// <summary>
        /// The returned nint is a handle to the stored measure object, not a numeric diameter.
        /// </summary>
        public static nint get_LongitudinalBarNominalDiameter(nint arg_self)
        {
            { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                              (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                                 Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                                  .LongitudinalBarNominalDiameter); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { return default(nint); }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); return default(nint); } }
        }
        
        /// <summary>
        /// A bad arg_self throws before arg_0 is converted, because the receiver is evaluated
        /// first; either failure leaves LongitudinalBarNominalDiameter as it was.
        /// </summary>
        public static void set_LongitudinalBarNominalDiameter(nint arg_self, nint arg_0)
        {
            { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                      Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                       .LongitudinalBarNominalDiameter =
                      (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); } }
        }
        
        /// <summary>
        /// Same read pattern as the longitudinal diameter getter, with 0 returned after a failure.
        /// </summary>
        public static nint get_TransverseBarNominalDiameter(nint arg_self)
        {
            { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                              (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                                 Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                                  .TransverseBarNominalDiameter); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { return default(nint); }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); return default(nint); } }
        }
        
        /// <summary>
        /// Accepts only IfcPositiveLengthMeasure4X3 handles, like the size and spacing setters and
        /// unlike the two cross-section area setters.
        /// </summary>
        public static void set_TransverseBarNominalDiameter(nint arg_self, nint arg_0)
        {
            { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                      Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                       .TransverseBarNominalDiameter =
                      (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); } }
        }
        
        /// <summary>
        /// Returns a handle to whatever LongitudinalBarCrossSectionArea holds, or 0 after a
        /// failure.
        /// </summary>
        public static nint get_LongitudinalBarCrossSectionArea(nint arg_self)
        {
            { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                              (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                                 Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                                  .LongitudinalBarCrossSectionArea); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { return default(nint); }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); return default(nint); } }
        }
        
        /// <summary>
        /// Casts the value to IfcAreaMeasure4X3 rather than a length type; a handle of any other
        /// type throws InvalidCastException, which is reported, and the property is left unchanged.
        /// </summary>
        public static void set_LongitudinalBarCrossSectionArea(nint arg_self, nint arg_0)
        {
            { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                      Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                       .LongitudinalBarCrossSectionArea =
                      (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); } }
        }
        
        /// <summary>
        /// Same pattern as the longitudinal area getter, applied to the transverse bars.
        /// </summary>
        public static nint get_TransverseBarCrossSectionArea(nint arg_self)
        {
            { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                              (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                                 Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                                  .TransverseBarCrossSectionArea); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { return default(nint); }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); return default(nint); } }
        }
        
        /// <summary>
        /// Takes an IfcAreaMeasure4X3 handle, matching set_LongitudinalBarCrossSectionArea.
        /// </summary>
        public static void set_TransverseBarCrossSectionArea(nint arg_self, nint arg_0)
        {
            { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                      Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                       .TransverseBarCrossSectionArea =
                      (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); } }
        }
        
        /// <summary>
        /// Returns the spacing measure as a handle; 0 after any failure.
        /// </summary>
        public static nint get_LongitudinalBarSpacing(nint arg_self)
        {
            { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                              (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                                 Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                                  .LongitudinalBarSpacing); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { return default(nint); }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); return default(nint); } }
        }
        
        /// <summary>
        /// Spacing is stored as an IfcPositiveLengthMeasure4X3, the same type as the diameters.
        /// </summary>
        public static void set_LongitudinalBarSpacing(nint arg_self, nint arg_0)
        {
            { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                      Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                       .LongitudinalBarSpacing =
                      (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); } }
        }
        
        /// <summary>
        /// Transverse counterpart of get_LongitudinalBarSpacing.
        /// </summary>
        public static nint get_TransverseBarSpacing(nint arg_self)
        {
            { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                              (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                                 Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                                  .TransverseBarSpacing); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { return default(nint); }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); return default(nint); } }
        }
        
        /// <summary>
        /// Same cast and failure behaviour as set_LongitudinalBarSpacing.
        /// </summary>
        public static void set_TransverseBarSpacing(nint arg_self, nint arg_0)
        {
            { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                      Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                       .TransverseBarSpacing =
                      (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); } }
        }
        
        /// <summary>
        /// A nullable enum cannot cross as a handle, so it is split into an int return plus a
        /// presence flag written through argResHasValue. With no value the flag is 0 and 0 is
        /// returned; with a value the flag is 1 and the member's underlying integer is returned.
        /// The flag is written only after the property read succeeds, so on an exception it keeps
        /// whatever the caller put there.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            { try { var res_0_ = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                                   Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                                    .PredefinedType; *argResHasValue = res_0_.HasValue ? 1 : 0;
                                   // Because an absent value also returns 0, only the flag
                                   // separates "no value" from a stored member whose integer is 0.
                                   return
                                    !res_0_.HasValue ? default(int) : ((int)res_0_.Value); }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { return default(int); }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); return default(int); } }
        }
        
        /// <summary>
        /// Rebuilds the nullable from the two ints: argHasValue_0 equal to 0 stores null and
        /// ignores arg_0, while any nonzero flag casts arg_0 to the enum. An enum cast from int
        /// does not check range, so an integer outside the defined members is stored as given.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            { try { System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3>
                      opt_arg_0_ = argHasValue_0 == 0 ? new System.Nullable
                                    <Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3>()
                                    : new System.Nullable
                                       <Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3>
                                       ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3)arg_0);
                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                      Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = opt_arg_0_; }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                           { }
                    catch (System.Exception X_X)
                           { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); } }
        }
        
        /// <summary>
        /// Tests whether a variant argument can be treated as a mesh and, if so, writes its handle
        /// to argOut_1. Results form three states: 1 for success, 0 for a type mismatch, and -1 for
        /// a failure.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked to a plain object first so that null and type checks can
                // run on it.
                object varRes_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (varRes_0_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varRes_0_).ToPointer();
                    return 1;
                }
                // The as operator also succeeds for any type derived from IfcReinforcingMesh4X3,
                // so subclass instances pass this test.
                var castRes_0_ = varRes_0_ as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3;
                if (castRes_0_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_0_).ToPointer();
                    return 1;
                }
                // A non-null object of an unrelated type returns 0 without writing argOut_1 and
                // without reporting anything.
                return 0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Returning -1 here, rather than the 0 used by the other functions, lets the
				// caller tell an interrupted call apart from a plain mismatch.
				return -1;
			}
			catch (System.Exception X_X)
			{
				// Reported exceptions return -1 as well, so a caller treats any negative result as
				// an error.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X);
				return -1;
			}
        }
        
        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same 1, 0 and -1 results, but with no
        /// branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Resolution goes through ToNotNullInstance, so null is not accepted as a valid
                // cast the way it is in btp_CastTo.
                var castRes_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                                  as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3;
                if (castRes_0_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_0_).ToPointer();
                    return 1;
                }
                // A mismatch leaves argOut_1 unwritten, so the caller should read it only when the
                // result is 1.
                return 0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception X_X)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X);
				return -1;
			}
        }
        
        /// <summary>
        /// Returns 1 when the handle's object is an IfcReinforcingMesh4X3 or a subclass, and 0
        /// otherwise. This function has no try block, so any exception from ToNotNullInstance
        /// propagates straight to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Uses as, so a mismatch yields null and then 0 rather than throwing.
            var isMstch_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                            as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3;
            if (isMstch_ == null) { return 0; }
            return 1;
        }
        
        /// <summary>
        /// Forces the cast instead of testing it: a handle to another type throws
        /// InvalidCastException, which is reported, and 0 is returned with argOut_1 unwritten,
        /// whereas btp_CastAs returns 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                                 ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)
                                   Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                               // 1 means argOut_1 now holds a handle to the same object, typed as
                               // a mesh.
                               return 1; }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { return default(int); }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); return default(int); } }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for IfcReinforcingMesh4X3, so the caller can
        /// identify the wrapped class without having an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                                 (typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingMesh4X3)).ToPointer();
                               // Returns 1 after the pointer is written; 0 means a failure, and
                               // argOut_0 is then not set.
                               return 1; }
              catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    { return default(int); }
              catch (System.Exception X_X)
                    { Aspose.WrpGen.Interop.ExchangeHost.ReportException(X_X); return default(int); } }
        }
    }
}
