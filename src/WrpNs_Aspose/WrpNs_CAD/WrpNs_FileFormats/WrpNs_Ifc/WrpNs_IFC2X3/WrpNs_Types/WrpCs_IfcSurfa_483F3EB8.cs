/*
 * Makes the IfcSurfaceTextureEnum2X3 enum usable from native code through static entry points
 * working on handles and pointers. Incoming values are converted by GenericMarshaler and accepted
 * only when they are a boxed value of this enum, which is then written out as an int. Other entry
 * points box an int as the enum or return its Type as a pointer. The int return reports status,
 * the out pointer is written only on success, and calls share no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcSurfa_483F3EB8
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // After conversion, only a boxed IfcSurfaceTextureEnum2X3 matches. A null or any
                // other object ends at return 0 with *argOut_1 not written.
                var v__0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                if (v__0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3)
                {
                    // The member's underlying int is copied out. If that value is 5, *argOut_1
                    // becomes 5 and the method returns 1.
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3 v__res__1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3)v__0;
                    *argOut_1 = (int)v__res__1;
                    return 1;
                }
                // Returning 0 tells the caller the type differed. Exceptions are kept apart as -1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt maps to -1 with no report. Other exceptions are reported first and
                // then also map to -1.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3 v__res__2;
                // This resolves a handle through ToNotNullInstance instead of a variant. The test,
                // the int write and the 1/0/-1 outcomes follow btp_CastTo.
                var v__0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (v__0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3)
                {
                    v__res__2 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3)v__0;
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
            // Only 1 or 0 comes back. Without a try/catch, an exception from ToNotNullInstance
            // goes to the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3)
            {
                v__res__2 = 1;
                return v__res__2;
            }
            v__res__2 = 0;
            return v__res__2;
        }

        /// <summary>
        /// The object is unboxed directly without an is check. A value that does not unbox throws,
        /// the exception is reported, and 0 is returned. Success returns 1 after writing *argOut_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// The int is cast without checking for a defined member. An arbitrary value such as 12 is
        /// still boxed and returned.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3)arg_self).ToPointer();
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
        /// The enum's Type object is marshaled and returned as a pointer. The method returns 0 only
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3)).ToPointer();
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
        /// Whatever int arrives, the boxed value's GetType is IfcSurfaceTextureEnum2X3. The result
        /// therefore equals btp_TypeOf's Type.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3)arg_self).GetType()).ToPointer();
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
