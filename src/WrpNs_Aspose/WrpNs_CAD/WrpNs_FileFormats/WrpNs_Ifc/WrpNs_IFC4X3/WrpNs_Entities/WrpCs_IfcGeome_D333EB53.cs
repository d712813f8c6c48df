using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>IfcGeometricCurveSet is a geometric set containing set of curve (and point) based geometric elements only (e.g. points, polylines, trimmed curves, circles, rectangles). It is used to exchange wireframe type of geometry mostly coming from 2D CAD drawings, but can also be used to represent geometry output from analytical model applications.
    /// 
    /// HISTORY : In IFC2x curve based geometry was always containing within an IfcTop_ologyRepresentation, which is now replaces by IfcGeometricCurveSet. In order to reuse model view definition components, the list of elements has changed from a SET 1 ... ? OF IfcGeometricSetSelect (IFC 2x2).
    /// 
    /// </summary>
    public static class WrpCs_IfcGeome_D333EB53
    {
        /// <summary>Deprecated due to IFC4X3_RC2.</summary>
        public static IntPtr ctor_000_IfcGeometricCurveSet4X3()
        {
            // Creation failures return a null handle; only failures other than an interrupt are
            // reported.
            try {
                // A new object is never null, so the handle always refers to a real object.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricCurveSet4X3());
            }
            catch (PyInterruptContextException)  {
                return default(IntPtr) /*NULL*/;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // Reported so the host can raise after receiving the null handle.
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
                // A null input is taken as a successful cast to null and returns 1.
                if ((retval == null))
                {
                    /* == NULL -> null or empty or default */
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }
                else {
                    {
                        // Subclasses of the curve set also pass the 'as' test.
                        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricCurveSet4X3 __as = retval as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricCurveSet4X3;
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
        /// Takes a raw handle; a null handle throws in ToNotNullInstance and comes back as -1.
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
                    // A plain geometric set that is not a curve set returns 0 here.
                    global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricCurveSet4X3 __as = GenericMarshaler.ToNotNullInstance(/*arg:0*/arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricCurveSet4X3;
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
        /// This method has no try/catch, so exceptions from a bad handle escape to the bridge.
        /// </summary>
        [CustomMarshalSignature(ParamCount=1, OptParamCount=0, RetValCode=MarshalCode.Int32, ParamTypes=new MarshalCode[] { MarshalCode.IntPtr }, OptParamHandle=0)]
		/// <summary>Determines whether the instance type is assignable to this type.</summary>
		/// <param name="arg_0">The instance pointer.</param>
		/// <remarks>In case the bridge finds this symbol - it is used instead of the default assignability logic.</remarks>
		/// <returns>The operation result.</returns>
		/// <summary>command: IsAssignable</summary>
		public static int btp_IsAssignable(IntPtr arg_0) /* throws Exception */
        {
            // True for a curve set or any subclass of it.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricCurveSet4X3) != null))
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
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricCurveSet4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns the System.Type of the curve set; it needs no instance.
        /// </summary>
        [CustomMarshalSignature(ParamCount=0, OptParamCount=0, RetValCode=MarshalCode.Int32, ParamTypes=new MarshalCode[] {  }, OptParamHandle=0)]
		/// <summary>Returns the .NET type that corresponds to this proxy class.</summary>
		/// <param name="argOut_0">The .NET type.</param>
		/// <summary>command: TypeOf</summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricCurveSet4X3)).ToPointer();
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
