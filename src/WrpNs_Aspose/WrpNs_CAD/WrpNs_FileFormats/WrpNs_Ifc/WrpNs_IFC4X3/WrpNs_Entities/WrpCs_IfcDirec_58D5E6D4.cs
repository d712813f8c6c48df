using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Wrapper class that gets initialized for `IfcDirectrixDerivedReferenceSweptAreaSolid4X3` type;
    /// Please refer to `https://reference.aspose.com/cad/net/aspose.cad.fileformats.ifc.ifc4x3.entities/ifcdirectrixderivedreferencesweptareasolid4x3/` for original definition.
    /// </summary>
    public static class WrpCs_IfcDirec_58D5E6D4
    {
        /// <summary>
        /// Constructor `IfcDirectrixDerivedReferenceSweptAreaSolid4X3` ctor
        /// </summary>
        /// <returns>
        /// Return as a type: `IntPtr`
        /// </returns>
        public static IntPtr ctor_000_IfcDirectrixDerivedReferenceSweptAreaSolid4X3()
        {
            // Any failure, including one in marshaling, makes the host receive IntPtr.Zero instead
            // of a handle.
            try
            {
                var ret = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixDerivedReferenceSweptAreaSolid4X3();
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt raised by the Python host is not reported again; the caller only
                // sees the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        } // ctor_ctor_000_IfcDirectrixDerivedReferenceSweptAreaSolid4X3

        /// <summary>
        /// Casts a specified variant to the type
        /// `IfcDirectrixDerivedReferenceSweptAreaSolid4X3`
        /// </summary>
        /// <param name="arg_0">
        /// Type: `VariantArg`
        /// Native arguments
        /// </param>
        /// <returns>
        /// Cast return as: `IntPtr`
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0,void ** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast, so the return code 1 alone does not
                // prove the output is an instance of this type.
                var ret1 = GenericMarshaler.ToVarInstance( arg_0 );
                if(ret1 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(ret1).ToPointer();
                    return 1;
                }
                // A wrong type is not an error here; it gives 0 without touching the output
                // pointer, and -1 is kept for exceptions.
                var ret = ret1 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixDerivedReferenceSweptAreaSolid4X3;
                if (ret != null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // The three-way code is 1 for cast, 0 for wrong type, -1 for a failure or an
                // interrupt.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } // btp_CastTo

        /// <summary>
        /// Try-version type cast to the type
        /// `IfcDirectrixDerivedReferenceSweptAreaSolid4X3`
        /// </summary>
        /// <param name="arg_0">
        /// Type: `IntPtr`
        /// Source of the cast
        /// </param>
        /// <returns>
        /// Cast return as: `int`. Nozero if succeeded
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0,void ** argOut_1)
        {
            try
            {
                // Unlike CastTo, a null source goes through ToNotNullInstance, so CastAs never
                // reports null as a success.
                var ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixDerivedReferenceSweptAreaSolid4X3;
                if (ret != null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } // btp_CastAs

        /// <summary>
        /// Checks whether the wrapped object is assignable to
        /// `IfcDirectrixDerivedReferenceSweptAreaSolid4X3` type
        /// </summary>
        /// <param name="arg_0">
        /// Instance to check for formal parameter type assignability rule
        /// </param>
        /// <returns>
        /// Type: `int`. Non zero if passed argument can be assigned by this type
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block here, so an exception from the marshaler reaches the caller instead of
            // becoming a return code.
            if(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixDerivedReferenceSweptAreaSolid4X3 == null) {
                return 0;
            }
            return 1;
        } //btp_IsAssignable

        /// <summary>
        /// Re-interprets the instance to match managed type of
        /// `IfcDirectrixDerivedReferenceSweptAreaSolid4X3`
        /// </summary>
        /// <param name="arg_0">
        /// Type: `IntPtr`
        /// Instance to check and cast as native __TypeHandle
        /// </param>
        /// <returns>
        /// Converted instance as type: `IntPtr`
        /// </returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type, so a mismatch shows up as 0 plus a reported
            // exception, not as a quiet 0.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixDerivedReferenceSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // btp_ReInterpretObj

        /// <summary>
        /// Gets `System.Type` instance for `IfcDirectrixDerivedReferenceSweptAreaSolid4X3`
        /// class. This instance may be used to` GetProperty`, `Invoke` methods or `create an instance
        /// with args`
        /// </summary>
        /// <returns>
        /// Type: `IntPtr`. Instance of System.Type class
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Output is the managed Type object itself, which the host can use for reflection
            // calls.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixDerivedReferenceSweptAreaSolid4X3) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // btp_TypeOf
    } // class WrpCs_IfcDirec_58D5E6D4
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
