namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFurni_EF2918DC
    {
        // [ Constructor dublets ]
        public static global::System.IntPtr ctor_000_IfcFurnitureType2X3()
        {
            try
            {
                // The non-null marshaling call fits because new never yields null; Zero is
                // returned only from the catch blocks.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType2X3());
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

        // [ Property auto-implementation dublets ]
        public static unsafe int get_AssemblyPlace(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A nullable enum cannot be returned as an int directly, so the getter splits it
                // into a has-value flag written through argResHasValue and an int result.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAssemblyPlaceEnum2X3> retVal__;
                retVal__ = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AssemblyPlace;
                *argResHasValue = retVal__.HasValue ? 1 : 0;
                // retNatVal__ starts at 0 so an absent value returns 0. For example, a null
                // property gives flag 0 and result 0, while a value with underlying number 2 gives
                // flag 1 and result 2. Because a member whose underlying number is 0 also returns
                // 0, the flag is the only way to tell the cases apart.
                int retNatVal__;
                retNatVal__ = 0;
                if (retVal__.HasValue)
                {
                    retNatVal__ = (int)(retVal__.Value);
                }

                return retNatVal__;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If resolving arg_self or reading the property throws, the flag is never written,
                // so after a failure its content is whatever the caller left there.
                return 0;
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// Takes the nullable enum as a has-value flag plus an int, the mirror of the getter's
        /// encoding.
        /// </summary>
        public static void set_AssemblyPlace(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAssemblyPlaceEnum2X3> valTmp__0__;
                valTmp__0__ = default;
                // A flag of 0 stores null and ignores arg_0, while any non-zero flag stores arg_0
                // as the enum. For example, (0, 5) clears the property and (1, 3) stores the
                // member with underlying value 3.
                if (argHasValue_0 != 0)
                {
                    // C# enum casts do not check range, so an int outside the declared members is
                    // stored as-is.
                    valTmp__0__ = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAssemblyPlaceEnum2X3)(arg_0));
                }

                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AssemblyPlace = valTmp__0__;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        // [ Custom type API ] 
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varVal__;
                varVal__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds with 1 and its marshaled form in argOut_1, without any type
                // test.
                if (null == varVal__)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal__)).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType2X3 typedResult__;
                typedResult__ = varVal__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType2X3;
                if (null != typedResult__)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult__)).ToPointer();
                    return 1;
                }

                // A non-null object of another type gives 0 and leaves argOut_1 unwritten.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType2X3 typedVal__;
                // Resolved through ToNotNullInstance with no null branch; a match gives 1, another
                // type 0, and an exception -1.
                typedVal__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType2X3;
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
            // This has no try block, so a marshaling exception reaches the caller rather than
            // ExchangeHost.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unconditional cast throws for an unrelated type, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Marshals the System.Type of the furniture-type entity into argOut_0, returning 1, or 0
        /// if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnitureType2X3))).ToPointer();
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
