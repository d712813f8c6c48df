/*
 * Exposes the IfcStructuralActivityAssignmentSelect2X3 class to native callers. One entry point
 * creates an instance and returns its handle. The others test or cast an incoming argument and
 * return the object as a pointer made by GenericMarshaler.FromObjInstance. Because this is a
 * reference type, results are object pointers rather than int values. The constructor's zero
 * handle and the other methods' int status codes signal failure, and no state is shared between
 * calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcStruc_E207ED76
    {
        /// <summary>
        /// The new object's handle comes from FromNotNullInstance. On an exception the method
        /// returns 0, so the caller must treat a zero handle as failure. Except after an interrupt,
        /// the exception has already been reported by then.
        /// </summary>
        public static nint ctor_000_IfcStructuralActivityAssignmentSelect2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect2X3()));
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

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v__0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast. The null is marshaled through
                // FromObjInstance and 1 is returned, so null can pass straight through.
                if (v__0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v__0).ToPointer();
                    return 1;
                }
                else if (v__0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect2X3)
                {
                    // The matched object keeps its identity, because a reference cast only changes
                    // the static type and does not copy.
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect2X3 v__res__1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect2X3)v__0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v__res__1).ToPointer();
                    return 1;
                }
                // Any non-null object of another type gives 0 with *argOut_1 unwritten. Exceptions
                // give -1 in both catch blocks, and only non-interrupt ones are reported.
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

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this method has no null branch. The handle goes through
                // ToNotNullInstance, and only an instance of the class yields 1.
                var v__0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (v__0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect2X3)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect2X3 v__res__2 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect2X3)v__0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v__res__2).ToPointer();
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
            // This returns 1 or 0 without a try/catch. Any exception from ToNotNullInstance
            // therefore reaches the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect2X3)
            {
                v__res__2 = 1;
                return v__res__2;
            }
            v__res__2 = 0;
            return v__res__2;
        }

        /// <summary>
        /// The cast is made without testing first. An object of another class makes it throw
        /// InvalidCastException, which is reported, and the method returns 0. A null passes the
        /// cast itself.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// This marshals typeof(IfcStructuralActivityAssignmentSelect2X3) as a pointer. It returns
        /// 0 only if that marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect2X3)).ToPointer();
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
