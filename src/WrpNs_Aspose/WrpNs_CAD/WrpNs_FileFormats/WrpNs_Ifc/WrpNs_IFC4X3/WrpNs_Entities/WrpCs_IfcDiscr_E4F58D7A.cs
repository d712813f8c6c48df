using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Wrapper class that gets initialized for `IfcDiscreteAccessoryType4X3` type;
    /// Please refer to `https://reference.aspose.com/cad/net/aspose.cad.fileformats.ifc.ifc4x3.entities/ifcdiscreteaccessorytype4x3/` for original definition.
    /// </summary>
    public static class WrpCs_IfcDiscr_E4F58D7A
    {
        /// <summary>
        /// Constructor `IfcDiscreteAccessoryType4X3` ctor
        /// </summary>
        /// <returns>
        /// Return as a type: `IntPtr`
        /// </returns>
        public static IntPtr ctor_000_IfcDiscreteAccessoryType4X3()
        {
            try
            {
                // Created with default attributes; the predefined type stays null until it is set.
                var ret = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessoryType4X3();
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
        } // ctor_ctor_000_IfcDiscreteAccessoryType4X3

        /// <summary>
        /// Property <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessoryType4X3.PredefinedType" />
        /// getter wrapper to get the int? instance.
        /// </summary>
        /// <param name="arg_self">
        /// `IntPtr` instance
        /// </param>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int * argResHasValue)
        {
            try
            {
                // The type entity uses the same enum as the occurrence entity, so the host can
                // share one set of numeric codes between them.
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDiscreteAccessoryTypeEnum4X3> ret = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessoryType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType ;

                (*argResHasValue) = (ret.HasValue) ? 1 : 0;
                // 0 is the placeholder when there is no value and cannot be told apart from member
                // 0 without the flag.
                int arrRet = 0;
                if (ret.HasValue)
                {
                    // Widening the enum to int keeps its underlying numeric value.
                    arrRet =(int)ret.Value;
                }

                return arrRet;
            }
            catch (PyInterruptContextException ex)
            {
                // On interrupt the flag may be left unset, so the caller should set it to 0
                // beforehand.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // get_get_PredefinedType

        /// <summary>
        /// Property <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessoryType4X3.PredefinedType" />
        /// setter wrapper to get the int? member from instance and pass the value to
        /// `PredefinedType` property.
        /// </summary>
        /// <param name="arg_self">
        /// `IntPtr` instance
        /// </param>
        public static unsafe void set_PredefinedType(IntPtr arg_self, int argHasValue_0,int arg_0)
        {
            try
            {
                // Defaults to null, so a zero flag clears PredefinedType.
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDiscreteAccessoryTypeEnum4X3> arr0 = default(Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDiscreteAccessoryTypeEnum4X3>);
                // Only the flag decides whether the value is present; arg_0 is ignored when the
                // flag is zero.
                if (argHasValue_0 != 0)
                {
                    // Not checked against the defined members; an undefined int is stored as an
                    // enum value.
                    arr0 = new Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDiscreteAccessoryTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDiscreteAccessoryTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessoryType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arr0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                // An exception from the self cast or from the property setter ends up reported
                // here, not returned.
                ExchangeHost.ReportException(ex);
            }
        } // set_set_PredefinedType

        /// <summary>
        /// Casts a specified variant to the type `IfcDiscreteAccessoryType4X3`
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
                // As in the other wrappers, null is accepted as a successful cast.
                var ret1 = GenericMarshaler.ToVarInstance( arg_0 );
                if(ret1 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(ret1).ToPointer();
                    return 1;
                }
                var ret = ret1 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessoryType4X3;
                if (ret != null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                // A wrong type gives 0 and leaves the output untouched.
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
        /// Try-version type cast to the type `IfcDiscreteAccessoryType4X3`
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
                // The as-cast also accepts derived types; null is refused by the marshaler.
                var ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessoryType4X3;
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
        /// Checks whether the wrapped object is assignable to `IfcDiscreteAccessoryType4X3` type
        /// </summary>
        /// <param name="arg_0">
        /// Instance to check for formal parameter type assignability rule
        /// </param>
        /// <returns>
        /// Type: `int`. Non zero if passed argument can be assigned by this type
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Not wrapped in try, so marshaling errors reach the caller.
            if(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessoryType4X3 == null) {
                return 0;
            }
            return 1;
        } //btp_IsAssignable

        /// <summary>
        /// Re-interprets the instance to match managed type of `IfcDiscreteAccessoryType4X3`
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
            // On a wrong type the cast throws; the host gets 0 and a report.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessoryType4X3)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
        /// Gets `System.Type` instance for `IfcDiscreteAccessoryType4X3` class. This instance may
        /// be used to` GetProperty`, `Invoke` methods or `create an instance with args`
        /// </summary>
        /// <returns>
        /// Type: `IntPtr`. Instance of System.Type class
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Gives a handle to the Type object for reflection calls on the host side.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessoryType4X3) ).ToPointer();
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
    } // class WrpCs_IfcDiscr_E4F58D7A
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
