namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFurni_6C0F1BB9
    {
        // [ Constructor dublets ]
        public static global::System.IntPtr ctor_000_IfcFurnitureStandard2X3()
        {
            try
            {
                // Because new never yields null, FromNotNullInstance is used, and a Zero result
                // can only come from the catch blocks.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureStandard2X3());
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
                // Null input is treated as convertible: its marshaled form is written out and 1 is
                // returned.
                if (null == varVal__)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal__)).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureStandard2X3 typedResult__;
                typedResult__ = varVal__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureStandard2X3;
                if (null != typedResult__)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult__)).ToPointer();
                    return 1;
                }

                // On this 0 path argOut_1 keeps whatever it held before, so the output is only
                // meaningful after a 1.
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

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureStandard2X3 typedVal__;
                // There is no null branch here; the as-test yields null for any object that is
                // neither this type nor a subclass, which gives 0.
                typedVal__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureStandard2X3;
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
            // With no try block around it, a failure inside ToNotNullInstance is not reported
            // through ExchangeHost but propagates to the caller.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureStandard2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws for an unrelated type, which is reported and returns 0, whereas
        /// the cast helpers use -1 for exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureStandard2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// This needs no input object, so 0 appears only if marshaling the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureStandard2X3))).ToPointer();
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
