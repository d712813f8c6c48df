using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Wrapper class that gets initialized for `IfcDiscreteAccessory4X3` type;
    /// Please refer to `https://reference.aspose.com/cad/net/aspose.cad.fileformats.ifc.ifc4x3.entities/ifcdiscreteaccessory4x3/` for original definition.
    /// </summary>
    public static class WrpCs_IfcDiscr_9CFA7742
    {
        /// <summary>
        /// Constructor `IfcDiscreteAccessory4X3` ctor
        /// </summary>
        /// <returns>
        /// Return as a type: `IntPtr`
        /// </returns>
        public static IntPtr ctor_000_IfcDiscreteAccessory4X3()
        {
            try
            {
                // The accessory is built without a predefined type; set it with
                // set_PredefinedType.
                var ret = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessory4X3();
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
        } // ctor_ctor_000_IfcDiscreteAccessory4X3

        /// <summary>
        /// Property <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessory4X3.PredefinedType" />
        /// getter wrapper to get the int? instance.
        /// </summary>
        /// <param name="arg_self">
        /// `IntPtr` instance
        /// </param>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int * argResHasValue)
        {
            try
            {
                // The nullable enum is split into a has-value flag and an int, because the native
                // side has no nullable type.
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDiscreteAccessoryTypeEnum4X3> ret = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessory4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType ;

                (*argResHasValue) = (ret.HasValue) ? 1 : 0;
                // When there is no value, 0 is returned; only the flag tells it apart from an enum
                // member whose value is 0.
                int arrRet = 0;
                if (ret.HasValue)
                {
                    // The int is the underlying enum value, so host constants have to keep the
                    // library's numbering.
                    arrRet =(int)ret.Value;
                }

                return arrRet;
            }
            catch (PyInterruptContextException ex)
            {
                // A return of 0 here looks just like "no value" or member 0; the flag may not have
                // been set.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // get_get_PredefinedType

        /// <summary>
        /// Property <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessory4X3.PredefinedType" />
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
                // Starts as null, so a zero has-value flag clears the property whatever arg_0
                // holds.
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDiscreteAccessoryTypeEnum4X3> arr0 = default(Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDiscreteAccessoryTypeEnum4X3>);
                // Any nonzero flag counts as present.
                if (argHasValue_0 != 0)
                {
                    // The int is cast without checking that it is a defined member, so numbers
                    // outside the enum are stored as they are.
                    arr0 = new Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDiscreteAccessoryTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDiscreteAccessoryTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessory4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arr0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                // Setters have no return code; a failed cast of self is seen only through this
                // report.
                ExchangeHost.ReportException(ex);
            }
        } // set_set_PredefinedType

        /// <summary>
        /// Casts a specified variant to the type `IfcDiscreteAccessory4X3`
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
                // A null variant is passed through as a successful cast with a null handle.
                var ret1 = GenericMarshaler.ToVarInstance( arg_0 );
                if(ret1 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(ret1).ToPointer();
                    return 1;
                }
                var ret = ret1 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessory4X3;
                if (ret != null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                // 0 means another type; the output pointer stays as the caller left it.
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
        /// Try-version type cast to the type `IfcDiscreteAccessory4X3`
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
                // Null sources are turned away by the marshaler before the type test.
                var ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessory4X3;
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
        /// Checks whether the wrapped object is assignable to `IfcDiscreteAccessory4X3` type
        /// </summary>
        /// <param name="arg_0">
        /// Instance to check for formal parameter type assignability rule
        /// </param>
        /// <returns>
        /// Type: `int`. Non zero if passed argument can be assigned by this type
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This returns 1 for subclasses too, not only for an exact type match.
            if(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessory4X3 == null) {
                return 0;
            }
            return 1;
        } //btp_IsAssignable

        /// <summary>
        /// Re-interprets the instance to match managed type of `IfcDiscreteAccessory4X3`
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
            // A hard cast: a mismatch becomes a reported exception and a return of 0.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessory4X3)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
        /// Gets `System.Type` instance for `IfcDiscreteAccessory4X3` class. This instance may be
        /// used to` GetProperty`, `Invoke` methods or `create an instance with args`
        /// </summary>
        /// <returns>
        /// Type: `IntPtr`. Instance of System.Type class
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The Type handle lets the host reflect over the entity without this wrapper.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDiscreteAccessory4X3) ).ToPointer();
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
    } // class WrpCs_IfcDiscr_9CFA7742
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
