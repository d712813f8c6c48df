/*
 * Provides native access to the IfcStructuralCurveTypeEnum2X3 enum through static methods that
 * pass handles and pointers. Testing methods convert an argument with GenericMarshaler and succeed
 * only for a boxed value of this enum, writing out its int value. Other methods box an int as the
 * enum or return the enum's Type. Each result is a status int, and the out pointer is set only on
 * a success path. The methods keep no shared state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcStruc_C0C031AF
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant is converted to an object, and a boxed IfcStructuralCurveTypeEnum2X3
                // is required. A null or another type returns 0, and *argOut_1 is left as it was.
                var v__0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                if (v__0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3)
                {
                    // The int written is the member's underlying value. A member stored as 3 makes
                    // *argOut_1 equal 3, and the method returns 1.
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3 v__res__1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3)v__0;
                    *argOut_1 = (int)v__res__1;
                    return 1;
                }
                // Reaching here means the object is some other type. That is reported as 0,
                // whereas thrown exceptions become -1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                // Exceptions other than the interrupt are reported before the -1 is returned. The
                // interrupt returns -1 silently.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3 v__res__2;
                // This works like btp_CastTo but takes an object handle resolved by
                // ToNotNullInstance. It returns 1 on a match, 0 on a mismatch and -1 on an
                // exception.
                var v__0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (v__0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3)
                {
                    v__res__2 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3)v__0;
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
            // The result is 1 or 0 only. Because no try/catch surrounds it, anything
            // ToNotNullInstance throws propagates out.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3)
            {
                v__res__2 = 1;
                return v__res__2;
            }
            v__res__2 = 0;
            return v__res__2;
        }

        /// <summary>
        /// The object is unboxed directly. If it is not convertible to the enum, the cast throws,
        /// the exception is reported and the method returns 0. A return of 1 means the int was
        /// written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// The int becomes the enum without a range check. Values with no named member, such as 50,
        /// still come back boxed as a pointer.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3)arg_self).ToPointer();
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
        /// This marshals the enum's Type object. It fails with 0 only if that marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3)).ToPointer();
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
        /// Boxing any int as IfcStructuralCurveTypeEnum2X3 and calling GetType always yields that
        /// enum type. This gives the same Type that btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3)arg_self).GetType()).ToPointer();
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
