/*
 * Exposes the IfcStateEnum2X3 enum to native callers as a set of static functions over pointers
 * and handles. Arguments are converted to managed objects by GenericMarshaler and checked for
 * being a boxed value of this enum, and a match comes back as an int. Other functions box an int
 * as the enum or pass out the enum's Type as a pointer. The int return carries the status, and out
 * pointers are written only on success. Nothing is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcState_A5E692BE
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Once converted, the variant must be a boxed IfcStateEnum2X3 to match. Null and
                // every other type take the return 0 path and leave *argOut_1 unwritten.
                var v__0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                if (v__0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3)
                {
                    // The out value is the member's underlying int. For example, a member backed
                    // by 1 gives *argOut_1 == 1 and the method returns 1.
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3 v__res__1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3)v__0;
                    *argOut_1 = (int)v__res__1;
                    return 1;
                }
                // Returning 0 here means "different type", which is kept distinct from the -1
                // returned on exceptions.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                // This catch handles everything except the interrupt exception, which returns -1
                // without a report. Both paths return -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3 v__res__2;
                // The handle is resolved through ToNotNullInstance rather than a variant. After
                // that, the test, the int write and the 1/0/-1 results match btp_CastTo.
                var v__0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (v__0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3)
                {
                    v__res__2 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3)v__0;
                    *argOut_1 = (int)v__res__2;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            int v__res__2;
            // This gives a bare 1 or 0. There is no handler, so exceptions from ToNotNullInstance
            // escape to the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3)
            {
                v__res__2 = 1;
                return v__res__2;
            }
            v__res__2 = 0;
            return v__res__2;
        }

        /// <summary>
        /// No is test is made before the unbox. An object that cannot be unboxed throws and is
        /// reported. The method then returns 0, its only failure value.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The cast from int does not check for defined members. Any int, such as -1, is boxed and
        /// returned as a pointer.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// This marshals typeof(IfcStateEnum2X3). The only failure is an exception during
        /// marshaling, which returns 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value cannot depend on arg_self; it is always IfcStateEnum2X3. The
        /// outcome therefore matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
