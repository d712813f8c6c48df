using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Wrapper class that gets initialized for `IfcDirection4X3` type;
    /// Please refer to `https://reference.aspose.com/cad/net/aspose.cad.fileformats.ifc.ifc4x3.entities/ifcdirection4x3/` for original definition.
    /// </summary>
    public static class WrpCs_IfcDirec_F21F7AE1
    {
        /// <summary>
        /// Constructor `IfcDirection4X3` ctor
        /// </summary>
        /// <returns>
        /// Return as a type: `IntPtr`
        /// </returns>
        public static IntPtr ctor_000_IfcDirection4X3()
        {
            try
            {
                // The new entity has its attributes left at their defaults; the host fills them in
                // afterwards through the setters.
                var ret = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3();
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        } // ctor_ctor_000_IfcDirection4X3

        /// <summary>
        /// Casts a specified variant to the type `IfcDirection4X3`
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
                // Null passes with code 1, and the handle for null is what ends up in the output.
                var ret1 = GenericMarshaler.ToVarInstance( arg_0 );
                if(ret1 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(ret1).ToPointer();
                    return 1;
                }
                var ret = ret1 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3;
                if (ret != null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                // Returns 0 without writing the output, so the caller must not read it after a 0.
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
        } // btp_CastTo

        /// <summary>
        /// Try-version type cast to the type `IfcDirection4X3`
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
                // The source must not be null; ToNotNullInstance rules out null before the type
                // test runs.
                var ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3;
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
        /// Checks whether the wrapped object is assignable to `IfcDirection4X3` type
        /// </summary>
        /// <param name="arg_0">
        /// Instance to check for formal parameter type assignability rule
        /// </param>
        /// <returns>
        /// Type: `int`. Non zero if passed argument can be assigned by this type
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Any exception from the marshaler is not caught here and goes on to the caller.
            if(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 == null) {
                return 0;
            }
            return 1;
        } //btp_IsAssignable

        /// <summary>
        /// Re-interprets the instance to match managed type of `IfcDirection4X3`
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
            // Throws and reports on a mismatch, then returns 0.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
        /// Gets `System.Type` instance for `IfcDirection4X3` class. This instance may be used to`
        /// GetProperty`, `Invoke` methods or `create an instance with args`
        /// </summary>
        /// <returns>
        /// Type: `IntPtr`. Instance of System.Type class
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // A failure here is unlikely, but the same return code rules apply.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3) ).ToPointer();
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
    } // class WrpCs_IfcDirec_F21F7AE1
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
