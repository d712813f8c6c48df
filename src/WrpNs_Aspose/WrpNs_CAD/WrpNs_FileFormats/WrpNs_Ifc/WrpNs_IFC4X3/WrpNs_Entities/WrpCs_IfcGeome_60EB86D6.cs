using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>First defined in IFC2x3 TC1 and deprecated now, replaced by <code> Ifc­RepresentationContext
    /// </code> and/or <code> Ifc­GeometricRepresentationContext </code> on the project level. This defines the context directly. By that the assigned representations are no longer shape aspects but representations.
    /// 
    /// HISTORY: new entity in IFC2x.
    /// 
    /// CHANGE LOG: change deprecated to be partially removed.
    /// 
    /// </summary>
    public static class WrpCs_IfcGeome_60EB86D6
    {
        /// <summary>Deprecated due to IFC4X3_RC2.</summary>
        public static IntPtr ctor_000_IfcGeometricRepresentationContext4X3()
        {
            // Entry point called by the host: every failure must turn into a null handle, because
            // an exception crossing back into the native caller cannot be caught there.
            try {
                // FromNotNullInstance is used because a freshly constructed object is never null,
                // so the handle handed back to the host is always a real object.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3());
            }
            catch (PyInterruptContextException)  {
                // An interrupt from the host context is not reported again; the host already knows
                // about it, so only a null handle is returned.
                return default(IntPtr) /*NULL*/;
            }
            catch (Exception ex) {
                // Any other exception is recorded with the host before returning, so the Python
                // side can raise it after seeing the null handle.
                ExchangeHost.ReportException(ex);
                return default(IntPtr) /*NULL*/;
            }
        }


        /// <summary>The CoordinateSpaceDimension provides the number of independent coordinates by which an entity is located in space.
        /// 
        /// HISTORY: new entity in IFC2x.
        /// 
        /// CHANGE LOG: Attribute data type changed to <see cref="P:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3.CoordinateSpaceDimension" /> (prior assignment as <code> IfcInteger </code>) for IFC2x.
        /// 
        /// </summary>
        public static IntPtr get_CoordinateSpaceDimension(IntPtr arg_self)
        {
            // Getters return a null handle both for an unset attribute and for a failure; the host
            // tells them apart by whether an exception was reported.
            try {
                // The direct cast throws if arg_self wraps an object of another type; the catch
                // below turns that into a reported error and a null result.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSpaceDimension);
            }
            catch (PyInterruptContextException)  {
                return default(IntPtr) /*NULL*/;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr) /*NULL*/;
            }
        }


        /// <summary>The CoordinateSpaceDimension provides the number of independent coordinates by which an entity is located in space.
        /// 
        /// HISTORY: new entity in IFC2x.
        /// 
        /// CHANGE LOG: Attribute data type changed to <see cref="P:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3.CoordinateSpaceDimension" /> (prior assignment as <code> IfcInteger </code>) for IFC2x.
        /// 
        /// </summary>
        public static void set_CoordinateSpaceDimension(IntPtr arg_self, IntPtr arg_0)
        {
            // Setters return nothing, so a failed cast or assignment is visible to the host only
            // through the reported exception.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3)GenericMarshaler.ToObjInstance(arg_self)).CoordinateSpaceDimension = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDimensionCount4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  {
            }
            catch (Exception ex) {
                // After a reported failure the property keeps its previous value, because the
                // assignment never ran.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>Geometric precision that is applied when evaluating the geometric representation contained within this <code> IfcGeometricRepresentationContext</code>.
        /// 
        /// HISTORY: New entity in IFC2x.
        /// 
        /// </summary>
        public static IntPtr get_Precision(IntPtr arg_self)
        {
            // Same contract as the other getters: a null handle means either unset or failed, and
            // only failure is reported.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3)GenericMarshaler.ToObjInstance(arg_self)).Precision);
            }
            catch (PyInterruptContextException)  {
                return default(IntPtr) /*NULL*/;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr) /*NULL*/;
            }
        }


        /// <summary>Geometric precision that is applied when evaluating the geometric representation contained within this <code> IfcGeometricRepresentationContext</code>.
        /// 
        /// HISTORY: New entity in IFC2x.
        /// 
        /// </summary>
        public static void set_Precision(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must wrap an IfcReal4X3; any other wrapped type fails the cast and is reported
            // instead of being assigned.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3)GenericMarshaler.ToObjInstance(arg_self)).Precision = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>The definition of the world coordinate system at the main modelling level for this <code> IfcGeometri­cRepresentationContext</code>.
        /// 
        /// HISTORY: In IFC2x it was defined as an optional reference. Made mandatory in IFC4.
        /// 
        /// </summary>
        public static IntPtr get_WorldCoordinateSystem(IntPtr arg_self)
        {
            // The world coordinate system comes back as the wrapped placement object, or a null
            // handle when it is unset.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3)GenericMarshaler.ToObjInstance(arg_self)).WorldCoordinateSystem);
            }
            catch (PyInterruptContextException)  {
                return default(IntPtr) /*NULL*/;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr) /*NULL*/;
            }
        }


        /// <summary>The definition of the world coordinate system at the main modelling level for this <code> IfcGeometri­cRepresentationContext</code>.
        /// 
        /// HISTORY: In IFC2x it was defined as an optional reference. Made mandatory in IFC4.
        /// 
        /// </summary>
        public static void set_WorldCoordinateSystem(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must wrap an IfcAxis2Placement4X3 value; a mismatched type is reported and the
            // property is left unchanged.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3)GenericMarshaler.ToObjInstance(arg_self)).WorldCoordinateSystem = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAxis2Placement4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>The direction that corresponds to the positive Y-direction of the IfcProject's WorldCoordinateSystem.
        /// 
        /// IFC4X3_RC2 DEPRECATION (deprecated without replacement), TrueNorth should be omitted and provided through alternative representation context mechanisms specifically capable of defining this information in the specific geo-referencing scenarios.
        /// 
        /// HISTORY: In IFC2x it was marked as optional. Made mandatory since IFC4.
        /// 
        /// </summary>
        public static IntPtr get_TrueNorth(IntPtr arg_self)
        {
            // The direction is returned as a wrapped object; a null handle means it is unset or
            // that the read failed.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3)GenericMarshaler.ToObjInstance(arg_self)).TrueNorth);
            }
            catch (PyInterruptContextException)  {
                return default(IntPtr) /*NULL*/;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr) /*NULL*/;
            }
        }


        /// <summary>The direction that corresponds to the positive Y-direction of the IfcProject's WorldCoordinateSystem.
        /// 
        /// IFC4X3_RC2 DEPRECATION (deprecated without replacement), TrueNorth should be omitted and provided through alternative representation context mechanisms specifically capable of defining this information in the specific geo-referencing scenarios.
        /// 
        /// HISTORY: In IFC2x it was marked as optional. Made mandatory since IFC4.
        /// 
        /// </summary>
        public static void set_TrueNorth(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must wrap an IfcDirection4X3; a null handle is passed through the cast and may
            // clear the property.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3)GenericMarshaler.ToObjInstance(arg_self)).TrueNorth = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Result codes: 1 means argOut_1 was written, 0 means a type mismatch with argOut_1
        /// untouched, and -1 means an exception.
        /// </summary>
        [CustomMarshalSignature(ParamCount=1, OptParamCount=0, RetValCode=MarshalCode.Int32, ParamTypes=new MarshalCode[] { MarshalCode.Object }, OptParamHandle=0)]
		/// <summary>Casts the object to the type of this class.</summary>
		/// <param name="argOut_1">The casted value.</param>
		/// <remarks>In case the bridge finds this symbol - it is used instead of the default casting logic.</remarks>
		/// <returns>The type casting operation result.</returns>
		/// <summary>command: CastTo</summary>
		public static unsafe int btp_CastTo(VariantArg*arg_0, void** argOut_1)
        {
            // Declared outside the try block so that it is in scope in both branches of the null
            // check.
            object retval;

            try {
                // The variant argument can decode to null; that case is handled apart from the
                // type test.
                retval = GenericMarshaler.ToVarInstance(/*arg:0*/arg_0);
                // A null input counts as a successful cast to null, matching C# where null
                // converts to any reference type.
                if ((retval == null))
                {
                    /* == NULL -> null or empty or default */
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    // Returning 1 here means a null input is never reported as a type mismatch.
                    return 1;
                }
                else {
                    {
                        // The 'as' cast also accepts subclasses, so a sub-context instance casts
                        // successfully as well.
                        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3 __as = retval as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3;
                        if ((__as != null))
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer();
                            return 1;
                        }
                        else
                        {
                            // On a mismatch argOut_1 is left unwritten, so the caller must not
                            // read it when the result is 0.
                            return 0;
                        }

                    }
                }

            }
            catch (PyInterruptContextException)  {
                // -1 sets an interrupt apart from an ordinary mismatch (0), so the caller does not
                // treat it as "wrong type".
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // -1 together with a reported exception tells the host to raise, not to fall back
                // to another cast.
                return -1;
            }
        }


        /// <summary>
        /// Unlike CastTo, this takes a raw handle; ToNotNullInstance rejects a null handle, and
        /// that rejection comes back as -1.
        /// </summary>
        [CustomMarshalSignature(ParamCount=1, OptParamCount=0, RetValCode=MarshalCode.Int32, ParamTypes=new MarshalCode[] { MarshalCode.IntPtr }, OptParamHandle=0)]
		/// <summary>Casts the object to the type of this class.</summary>
		/// <param name="arg_0">The instance pointer.</param>
		/// <param name="argOut_1">The casted value.</param>
		/// <remarks>In case the bridge finds this symbol - it is used instead of the default casting logic.</remarks>
		/// <returns>The type casting operation result.</returns>
		/// <summary>command: CastAs</summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Result codes are the same as CastTo: 1 written, 0 mismatch, -1 error.
            try {
                {
                    // Subclass instances also pass the 'as' test, so CastAs returns 1 for them.
                    global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3 __as = GenericMarshaler.ToNotNullInstance(/*arg:0*/arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3;
                    if ((__as != null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer();
                        // The result is handed back as a new handle to the same object, not as a
                        // copy.
                        return 1;
                    }
                    else
                    {
                        // argOut_1 stays unwritten on a mismatch.
                        return 0;
                    }

                }
            }
            catch (PyInterruptContextException)  {
                // Interrupts are returned as -1 without reporting them again.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // Other errors are reported, and -1 keeps them apart from a plain mismatch.
                return -1;
            }
        }


        /// <summary>
        /// This method has no try/catch, so a null or invalid handle lets the exception escape to
        /// the bridge that calls it.
        /// </summary>
        [CustomMarshalSignature(ParamCount=1, OptParamCount=0, RetValCode=MarshalCode.Int32, ParamTypes=new MarshalCode[] { MarshalCode.IntPtr }, OptParamHandle=0)]
		/// <summary>Determines whether the instance type is assignable to this type.</summary>
		/// <param name="arg_0">The instance pointer.</param>
		/// <remarks>In case the bridge finds this symbol - it is used instead of the default assignability logic.</remarks>
		/// <returns>The operation result.</returns>
		/// <summary>command: IsAssignable</summary>
		public static int btp_IsAssignable(IntPtr arg_0) /* throws Exception */
        {
            // True for this type and its subclasses, because 'as' succeeds on derived types.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3) != null))
            {
                // 0 means the wrapped object is not of this type.
                return 0;
            }

            // 1 means the object can be used where this type is expected.
            return 1;
        }


        /// <summary>
        /// Here 0 signals failure and 1 success; there is no -1, unlike the cast methods.
        /// </summary>
        [CustomMarshalSignature(ParamCount=1, OptParamCount=0, RetValCode=MarshalCode.Int32, ParamTypes=new MarshalCode[] { MarshalCode.IntPtr }, OptParamHandle=0)]
		/// <summary>Resolves the unwrapped form of proxy objects.</summary>
		/// <param name="arg_0">The instance pointer.</param>
		/// <param name="argOut_1">The unwrapped instance.</param>
		/// <remarks>In case the bridge finds this symbol - it is used instead of the default unwrapping logic.</remarks>
		/// <returns>The operation result.</returns>
		/// <summary>command: ReInterpretObj</summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws if the object is not of this type; the catch turns that into a
            // 0 result instead of a partial write.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // argOut_1 has been written only when 1 is returned.
                return 1;
            }
            catch (PyInterruptContextException)  {
                // An interrupt gives 0, the same as a failure, and is not reported again.
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // A failed cast is reported and returns 0; argOut_1 stays unwritten.
                return 0;
            }
        }


        /// <summary>
        /// Takes no instance; returns the wrapped System.Type so the host can map this proxy class
        /// to its .NET type.
        /// </summary>
        [CustomMarshalSignature(ParamCount=0, OptParamCount=0, RetValCode=MarshalCode.Int32, ParamTypes=new MarshalCode[] {  }, OptParamHandle=0)]
		/// <summary>Returns the .NET type that corresponds to this proxy class.</summary>
		/// <param name="argOut_0">The .NET type.</param>
		/// <summary>command: TypeOf</summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof never fails, so in practice only the marshaling step could throw here.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3)).ToPointer();
                // 1 means argOut_0 now holds the type handle.
                return 1;
            }
            catch (PyInterruptContextException)  {
                // Interrupts give 0 and are not reported.
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // Failures are reported and return 0.
                return 0;
            }
        }
    }
}
