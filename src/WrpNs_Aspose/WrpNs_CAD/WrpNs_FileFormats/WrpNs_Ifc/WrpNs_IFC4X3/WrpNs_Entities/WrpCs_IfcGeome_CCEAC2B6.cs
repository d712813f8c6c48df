using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>A geometric context used for describing a specific geometric representation. For example <code> Ifc­GeometricRepresentationSubContext </code> can be used for a plan view, which is associated to the main representation (Body) within another sub-context.
    /// 
    /// HISTORY : New entity in IFC2x2, renamed entity in IFC4.
    /// 
    /// </summary>
    public static class WrpCs_IfcGeome_CCEAC2B6
    {
        /// <summary>Deprecated due to IFC4X3_RC2.</summary>
        public static IntPtr ctor_000_IfcGeometricRepresentationSubContext4X3()
        {
            // Creation failures come back as a null handle; only failures other than an interrupt
            // are reported to the host.
            try {
                // A new object is never null, so the non-null marshaler always yields a real
                // handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3());
            }
            catch (PyInterruptContextException)  {
                // The interrupt is already known to the host and is not reported again.
                return default(IntPtr) /*NULL*/;
            }
            catch (Exception ex) {
                // Reported so the Python side can raise after receiving the null handle.
                ExchangeHost.ReportException(ex);
                return default(IntPtr) /*NULL*/;
            }
        }


        /// <summary>Parent of this <code> IfcGeometricRepresentationSubContext</code>, this can be another sub context or the <code> Ifc­GeometricRepresentationContext</code>.
        /// 
        /// HISTORY: New entity in IFC2x2, renamed entity in IFC4.
        /// 
        /// </summary>
        public static IntPtr get_ParentContext(IntPtr arg_self)
        {
            // A null handle means the parent context is unset or that the read failed; only
            // failure is reported.
            try {
                // Fails, and is reported, if arg_self is not a sub-context.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3)GenericMarshaler.ToObjInstance(arg_self)).ParentContext);
            }
            catch (PyInterruptContextException)  {
                // An interrupt gives a null handle without a report.
                return default(IntPtr) /*NULL*/;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // A reported error also yields a null handle.
                return default(IntPtr) /*NULL*/;
            }
        }


        /// <summary>Parent of this <code> IfcGeometricRepresentationSubContext</code>, this can be another sub context or the <code> Ifc­GeometricRepresentationContext</code>.
        /// 
        /// HISTORY: New entity in IFC2x2, renamed entity in IFC4.
        /// 
        /// </summary>
        public static void set_ParentContext(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must wrap an IfcGeometricRepresentationContext4X3; because sub-contexts derive
            // from it, another sub-context is accepted as the parent.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3)GenericMarshaler.ToObjInstance(arg_self)).ParentContext = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  {
            }
            catch (Exception ex) {
                // The parent stays unchanged when the cast or assignment fails.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>Optional definition of the scale of the embedded geometry within this geometric representation context.
        /// 
        /// IFC4X3_RC3: Removal from IfcGeoMetricRepresentationSubContext without replacement.
        /// 
        /// HISTORY: New attribute at <code> IfcGeometricRepresentationSub­Context </code> in IFC2x2
        /// 
        /// </summary>
        public static IntPtr get_TargetScale(IntPtr arg_self)
        {
            // TargetScale comes back as a wrapped object; a null handle means it is unset or the
            // read failed.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3)GenericMarshaler.ToObjInstance(arg_self)).TargetScale);
            }
            catch (PyInterruptContextException)  {
                // An interrupt gives a null handle without a report.
                return default(IntPtr) /*NULL*/;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // A reported error yields a null handle.
                return default(IntPtr) /*NULL*/;
            }
        }


        /// <summary>Optional definition of the scale of the embedded geometry within this geometric representation context.
        /// 
        /// IFC4X3_RC3: Removal from IfcGeoMetricRepresentationSubContext without replacement.
        /// 
        /// HISTORY: New attribute at <code> IfcGeometricRepresentationSub­Context </code> in IFC2x2
        /// 
        /// </summary>
        public static void set_TargetScale(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must wrap an IfcPositiveRatioMeasure4X3; other types are reported and not
            // assigned.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3)GenericMarshaler.ToObjInstance(arg_self)).TargetScale = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  {
            }
            catch (Exception ex) {
                // The scale is left as it was after a failure.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// A nullable enum cannot cross as a handle, so the value goes back as an int with a
        /// separate has-value flag.
        /// </summary>
        public static unsafe int get_TargetView(IntPtr arg_self, int* argResHasValue)
        {
            // On an exception the function returns 0, and argResHasValue may not have been
            // written, so the caller must check for a reported error before reading the flag.
            try {
                // Reading the property throws if arg_self is not a sub-context, before anything is
                // written to the flag.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricProjectionEnum4X3> retVal_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3)GenericMarshaler.ToObjInstance(arg_self)).TargetView;
                *argResHasValue = retVal_.HasValue ? 1 : 0;
                // Defaults to 0 so that an unset value still returns a defined integer; the flag,
                // not this value, says whether it is set.
                int retVal = 0;
                if (retVal_.HasValue) {
                    // The enum goes out as its underlying int; the host must use the same
                    // numbering.
                    retVal = (int)retVal_.Value;
                }
                // When the flag is 0 the return is 0 and carries no meaning.
                return retVal;
            }
            catch (PyInterruptContextException)  {
                // On an interrupt the flag may be unwritten.
                return default(int);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // A reported error returns 0 and can be confused with a real value of 0 unless the
                // error is checked.
                return default(int);
            }
        }


        /// <summary>
        /// argHasValue_0 selects null or a value; arg_0 is ignored when the flag is 0.
        /// </summary>
        public static void set_TargetView(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            // Any failure leaves TargetView unchanged.
            try {
                // Starts as null so that a flag of 0 clears the property.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricProjectionEnum4X3> arg0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricProjectionEnum4X3>);
                // Any nonzero flag counts as "has value".
                if ((argHasValue_0 != 0)) {
                    // The int is cast with no range check, so a number outside the enum is stored
                    // as it is.
                    arg0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricProjectionEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricProjectionEnum4X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3)GenericMarshaler.ToObjInstance(arg_self)).TargetView = arg0;
            }
            catch (PyInterruptContextException)  {
            }
            catch (Exception ex) {
                // Reported failures leave TargetView unchanged.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>A user defined name of the target view definition.
        /// 
        /// HISTORY: New attribute at <code> IfcGeometricRepresentationSub­Context </code> in IFC2x2
        /// 
        /// </summary>
        public static IntPtr get_UserDefinedTargetView(IntPtr arg_self)
        {
            // A null handle means the label is unset or the read failed.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedTargetView);
            }
            catch (PyInterruptContextException)  {
                // An interrupt gives a null handle without a report.
                return default(IntPtr) /*NULL*/;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // A reported error yields a null handle.
                return default(IntPtr) /*NULL*/;
            }
        }


        /// <summary>A user defined name of the target view definition.
        /// 
        /// HISTORY: New attribute at <code> IfcGeometricRepresentationSub­Context </code> in IFC2x2
        /// 
        /// </summary>
        public static void set_UserDefinedTargetView(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must wrap an IfcLabel4X3; other types are reported and not assigned.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedTargetView = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  {
            }
            catch (Exception ex) {
                // The label stays unchanged after a failure.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Result codes: 1 means argOut_1 was written, 0 means a type mismatch, and -1 means an
        /// exception.
        /// </summary>
        [CustomMarshalSignature(ParamCount=1, OptParamCount=0, RetValCode=MarshalCode.Int32, ParamTypes=new MarshalCode[] { MarshalCode.Object }, OptParamHandle=0)]
		/// <summary>Casts the object to the type of this class.</summary>
		/// <param name="argOut_1">The casted value.</param>
		/// <remarks>In case the bridge finds this symbol - it is used instead of the default casting logic.</remarks>
		/// <returns>The type casting operation result.</returns>
		/// <summary>command: CastTo</summary>
		public static unsafe int btp_CastTo(VariantArg*arg_0, void** argOut_1)
        {
            object retval;

            try {
                // The variant can decode to null, which is handled before the type test.
                retval = GenericMarshaler.ToVarInstance(/*arg:0*/arg_0);
                // A null input is a successful cast to null.
                if ((retval == null))
                {
                    /* == NULL -> null or empty or default */
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                else {
                    {
                        // Accepts subclasses of the sub-context through 'as'; a plain context does
                        // not match.
                        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3 __as = retval as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3;
                        if ((__as != null))
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer();
                            return 1;
                        }
                        else
                        {
                            // argOut_1 is left unwritten on a mismatch.
                            return 0;
                        }

                    }
                }

            }
            catch (PyInterruptContextException)  {
                // -1 keeps an interrupt apart from a mismatch.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // A reported error also returns -1.
                return -1;
            }
        }


        /// <summary>
        /// A null handle makes ToNotNullInstance throw, and that comes back as -1.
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
            try {
                {
                    // A base context that is not a sub-context fails this test and returns 0.
                    global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3 __as = GenericMarshaler.ToNotNullInstance(/*arg:0*/arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3;
                    if ((__as != null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer();
                        // The returned handle refers to the same object.
                        return 1;
                    }
                    else
                    {
                        // argOut_1 is left unwritten.
                        return 0;
                    }

                }
            }
            catch (PyInterruptContextException)  {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // Errors are reported and return -1.
                return -1;
            }
        }


        /// <summary>
        /// This method has no try/catch, so an exception from a null or invalid handle reaches the
        /// calling bridge.
        /// </summary>
        [CustomMarshalSignature(ParamCount=1, OptParamCount=0, RetValCode=MarshalCode.Int32, ParamTypes=new MarshalCode[] { MarshalCode.IntPtr }, OptParamHandle=0)]
		/// <summary>Determines whether the instance type is assignable to this type.</summary>
		/// <param name="arg_0">The instance pointer.</param>
		/// <remarks>In case the bridge finds this symbol - it is used instead of the default assignability logic.</remarks>
		/// <returns>The operation result.</returns>
		/// <summary>command: IsAssignable</summary>
		public static int btp_IsAssignable(IntPtr arg_0) /* throws Exception */
        {
            // True for a sub-context or any subclass of it.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3) != null))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Returns 1 on success and 0 on any failure; there is no -1 code.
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
            // The hard cast throws if the object is not a sub-context, and that is caught as 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // A reported error returns 0 with argOut_1 unwritten.
                return 0;
            }
        }


        /// <summary>
        /// Gives the host the System.Type for this proxy class; it needs no instance.
        /// </summary>
        [CustomMarshalSignature(ParamCount=0, OptParamCount=0, RetValCode=MarshalCode.Int32, ParamTypes=new MarshalCode[] {  }, OptParamHandle=0)]
		/// <summary>Returns the .NET type that corresponds to this proxy class.</summary>
		/// <param name="argOut_0">The .NET type.</param>
		/// <summary>command: TypeOf</summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationSubContext4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)  {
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
