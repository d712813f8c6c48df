namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFurni_BC7B6051
    {
        // [ Constructor dublets ]
        public static global::System.IntPtr ctor_000_IfcFurnishingElementType2X3()
        {
            try
            {
                // The new object cannot be null, so the constructor marshals it with
                // FromNotNullInstance; failure yields Zero after any non-interrupt exception is
                // reported.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnishingElementType2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return global::System.IntPtr.Zero;
            }
        }

        // [ Custom type API ] 
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varVal__;
                varVal__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant short-circuits to success: the null is marshaled into argOut_1
                // and 1 is returned without a type test.
                if (null == varVal__)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal__)).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnishingElementType2X3 typedResult__;
                // The as-test accepts this type and any subclass; anything else becomes null here
                // and falls through to 0.
                typedResult__ = varVal__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnishingElementType2X3;
                if (null != typedResult__)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult__)).ToPointer();
                    return 1;
                }

                // A mismatch leaves argOut_1 untouched, so callers must check for 1 before using
                // it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and other exceptions both end as -1, but only the latter are
                // reported.
                return -1;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnishingElementType2X3 typedVal__;
                // Because this resolves with ToNotNullInstance, null input is not given the
                // success path that btp_CastTo gives it.
                typedVal__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnishingElementType2X3;
                if (null != typedVal__)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedVal__)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // An exception from ToNotNullInstance is not caught here, since this method alone has
            // no try block.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnishingElementType2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// This cast is unconditional, so a wrong type throws InvalidCastException, which is
        /// reported and returns 0 instead of a handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnishingElementType2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the System.Type of the furnishing-element-type entity into argOut_0 and returns
        /// 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnishingElementType2X3))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }
    }
}
