/*
 * Lets native callers work with the IfcStairTypeEnum2X3 enum through static entry points that pass
 * raw pointers and handles instead of managed objects. btp_CastTo, btp_CastAs and btp_IsAssignable
 * turn an incoming argument into a managed object with GenericMarshaler and check whether it is a
 * boxed value of this enum. The remaining methods work the other way: they box an int as the enum,
 * or hand out a Type object as a pointer. The int return is a status code, and the out slot is
 * written only on a success path.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcStair_2F90EC2B
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant is turned into a managed object. Anything that is not a boxed
                // IfcStairTypeEnum2X3 falls through to return 0 and leaves *argOut_1 untouched.
                // Null also fails the is test, so it gives 0 as well.
                var v__0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                if (v__0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum2X3)
                {
                    // The enum goes out as its int value. A member whose underlying value is 4
                    // leaves 4 in *argOut_1, and the method returns 1.
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum2X3 v__res__1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum2X3)v__0;
                    *argOut_1 = (int)v__res__1;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns -1 without being reported. Any other exception is
                // passed to ExchangeHost.ReportException first. Both give -1, which the caller can
                // tell apart from the 0 that means no match.
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum2X3 v__res__2;
                // The result is three-way as in btp_CastTo: 1 for a match, 0 for no match, -1 for
                // an exception. The input here is an object handle resolved with ToNotNullInstance
                // instead of a variant.
                var v__0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (v__0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum2X3)
                {
                    v__res__2 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum2X3)v__0;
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
            // This method returns only 1 or 0 and has no try/catch. Anything thrown by
            // ToNotNullInstance therefore reaches the caller instead of becoming a status code.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum2X3)
            {
                v__res__2 = 1;
                return v__res__2;
            }
            v__res__2 = 0;
            return v__res__2;
        }

        /// <summary>
        /// The cast is made without a test first. An object that cannot be unboxed to the enum
        /// throws, the exception is reported, and the method returns 0. Here 0 means failure, not
        /// no match.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Every int is accepted, even one that names no member, because casting to the enum checks
        /// nothing. The boxed value is handed out as a raw pointer.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum2X3)arg_self).ToPointer();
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
        /// This method needs no input. It returns 0 only if marshaling the Type object throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum2X3)).ToPointer();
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
        /// GetType on the boxed value yields IfcStairTypeEnum2X3 for every int passed in. So this
        /// marshals the same Type that btp_TypeOf marshals.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum2X3)arg_self).GetType()).ToPointer();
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
