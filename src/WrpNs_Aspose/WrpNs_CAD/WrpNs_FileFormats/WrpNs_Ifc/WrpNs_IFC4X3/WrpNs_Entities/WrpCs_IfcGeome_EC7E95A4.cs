using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>IfcGeometricSet consists of a set of points and curves. Although apparently duplicating <code> IfcGeometricCurveSet </code> its purpose is to define a geometric set for intermediate computations which is not a valid product representation or - if recognized as such - will be treated as an annotation.
    /// 
    /// NOTE 1 <code> IfcGeometricSet </code> shall be used to define temporary geometry data used within a geometric processing operation. It does then not represent valid geometric items of a certain product representation, which can be identified by its representation type (Representation­Type = 'Curve') and by that recognized as an annotation.
    /// 
    /// NOTE 2 Geometric sets for temporary use do not have an independent spatial coordinate system or placement, but share the placement of the product they belong to. 
    /// 
    /// </summary>
    public static class WrpCs_IfcGeome_EC7E95A4
    {
        /// <summary>Deprecated due to IFC4X3_RC2.</summary>
        public static IntPtr ctor_000_IfcGeometricSet4X3()
        {
            // Creation failures return a null handle; only failures other than an interrupt are
            // reported.
            try {
                // The constructed object is never null, so the non-null marshaler applies.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricSet4X3());
            }
            catch (PyInterruptContextException)  {
                return default(IntPtr) /*NULL*/;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // Reported so the host can raise on the null handle.
                return default(IntPtr) /*NULL*/;
            }
        }


        /// <summary>
        /// Result codes: 1 means argOut_1 was written, 0 means a mismatch, and -1 means an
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
                retval = GenericMarshaler.ToVarInstance(/*arg:0*/arg_0);
                // A null input casts successfully to null and returns 1.
                if ((retval == null))
                {
                    /* == NULL -> null or empty or default */
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                else {
                    {
                        // The 'as' test also accepts any subclass of the geometric set.
                        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricSet4X3 __as = retval as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricSet4X3;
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
                // An interrupt gives -1 without a report.
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // A reported error returns -1, kept apart from a mismatch.
                return -1;
            }
        }


        /// <summary>
        /// A null handle throws in ToNotNullInstance and comes back as -1, not 0.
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
                    // Subclass instances of the geometric set also give 1 here.
                    global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricSet4X3 __as = GenericMarshaler.ToNotNullInstance(/*arg:0*/arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricSet4X3;
                    if ((__as != null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer();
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
        /// This method has no try/catch, so exceptions from a null or invalid handle reach the
        /// bridge.
        /// </summary>
        [CustomMarshalSignature(ParamCount=1, OptParamCount=0, RetValCode=MarshalCode.Int32, ParamTypes=new MarshalCode[] { MarshalCode.IntPtr }, OptParamHandle=0)]
		/// <summary>Determines whether the instance type is assignable to this type.</summary>
		/// <param name="arg_0">The instance pointer.</param>
		/// <remarks>In case the bridge finds this symbol - it is used instead of the default assignability logic.</remarks>
		/// <returns>The operation result.</returns>
		/// <summary>command: IsAssignable</summary>
		public static int btp_IsAssignable(IntPtr arg_0) /* throws Exception */
        {
            // True for this type or any subclass of it.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricSet4X3) != null))
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Returns 1 on success and 0 on any failure.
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
            // The hard cast throws for other types, and that is caught as 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricSet4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns the System.Type of the geometric set; it needs no instance.
        /// </summary>
        [CustomMarshalSignature(ParamCount=0, OptParamCount=0, RetValCode=MarshalCode.Int32, ParamTypes=new MarshalCode[] {  }, OptParamHandle=0)]
		/// <summary>Returns the .NET type that corresponds to this proxy class.</summary>
		/// <param name="argOut_0">The .NET type.</param>
		/// <summary>command: TypeOf</summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricSet4X3)).ToPointer();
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
