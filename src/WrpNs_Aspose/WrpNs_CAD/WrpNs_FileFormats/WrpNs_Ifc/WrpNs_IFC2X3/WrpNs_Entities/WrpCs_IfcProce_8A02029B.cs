/*
 * Lets native callers create IfcProcedure2X3 objects, work with three of its properties, and run
 * five type operations. ProcedureID and UserDefinedProcedureType pass as object handles.
 * ProcedureType is a nullable enum that crosses the boundary as an int plus a has-value flag. Each
 * method resolves its handles through GenericMarshaler and does one read, write or check.
 * Exceptions other than PyInterruptContextException are handed to ExchangeHost.ReportException,
 * and the method then returns a default. PyInterruptContextException returns the same default
 * without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProce_8A02029B {
#pragma warning disable CS0649

        #region [cc] H0: Ctors 

        #region [ci] [defc] .ctor()
        /// <summary>
        /// Builds the object with its parameterless constructor. A new instance cannot be null, so
        /// FromNotNullInstance is used, and IntPtr.Zero means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcProcedure2X3()
        {
            try
            {
                var c = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3();
                return GenericMarshaler.FromNotNullInstance(c);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        #endregion
        #endregion

        #region [pp] H4: Properties 

        #region [p] [simple] get_ProcedureID
        /// <summary>
        /// Returns a handle to the ProcedureID value. IntPtr.Zero is also the result after a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_ProcedureID(IntPtr arg_self)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3)GenericMarshaler.ToObjInstance(arg_self);
                var tret = objInst.ProcedureID;
                return GenericMarshaler.FromObjInstance(tret);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        #endregion

        /// <summary>
        /// The value handle must resolve to an IfcIdentifier2X3. Any other type makes the cast
        /// throw before the assignment, so ProcedureID keeps its old value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_ProcedureID(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3)GenericMarshaler.ToObjInstance(arg_self);
                var targ_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0);
                objInst.ProcedureID = targ_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        #region [p] [asprop] Nullable(ProcedureType) -> Nullable(Enum1)
        /// <summary>
        /// Returns the enum as its underlying int and writes 1 or 0 to *argResHasValue. A null
        /// value and an enum member whose value is 0 both return 0, so only the flag separates
        /// them.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_ProcedureType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3)GenericMarshaler.ToObjInstance(arg_self);
                var nt_ret = objInst.ProcedureType;
                *argResHasValue = nt_ret.HasValue ? 1 : 0;
                int ret = 0;
                // The (int) cast yields the member's numeric value. For example, a member defined
                // as 2 comes back as 2.
                if(nt_ret.HasValue) { ret = (int)nt_ret.Value; }
                return ret;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

        /// <summary>
        /// A zero argHasValue_0 stores null and ignores arg_0. A nonzero flag stores arg_0
        /// converted to IfcProcedureTypeEnum2X3. For example, (0, 5) stores null and (1, 2) stores
        /// the member whose value is 2.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_ProcedureType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3)GenericMarshaler.ToObjInstance(arg_self);
                // A C# enum cast does not check that the integer names a defined member, so any
                // int is stored exactly as given.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3? targ_0=null; if (argHasValue_0 != 0) { targ_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3)(arg_0); }
                objInst.ProcedureType = targ_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns a handle to UserDefinedProcedureType, or IntPtr.Zero after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_UserDefinedProcedureType(IntPtr arg_self)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3)GenericMarshaler.ToObjInstance(arg_self);
                var tret = objInst.UserDefinedProcedureType;
                return GenericMarshaler.FromObjInstance(tret);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The handle must resolve to an IfcLabel2X3, a different type from the IfcIdentifier2X3
        /// that set_ProcedureID requires. A mismatch is reported, and the property is left as it
        /// was.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_UserDefinedProcedureType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3)GenericMarshaler.ToObjInstance(arg_self);
                var targ_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
                objInst.UserDefinedProcedureType = targ_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        #endregion

        #region [bt] H5: TypeOps

        #region [bt] TypeOps.CastTo

        /// <summary>
        /// Returns 1 with argOut_1 written, 0 when the variant holds another type, or -1 on a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcProce_8A02029B_Cpp02")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source takes this branch and returns 1, so null is accepted as a valid
                // IfcProcedure2X3.
                if (srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3 tret;
                if ((tret = srcObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tret).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion

        #region [bt] TypeOps.CastAs

        /// <summary>
        /// Takes a non-null handle rather than a variant. On 0 or -1, argOut_1 is not written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcProce_8A02029B_Cpp03")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var nnObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3 tret;
                if ((tret = nnObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tret).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion

        #region [bt] TypeOps.IsAssignable

        /// <summary>
        /// `is` also accepts subclasses of IfcProcedure2X3, returning 1 for them.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcProce_8A02029B_Cpp04")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var nnObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(nnObj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3)) { return 0; }
            return 1;
        }
        #endregion

        #region [bt] TypeOps.ReInterpretObj

        /// <summary>
        /// Performs a direct cast. A mismatch raises InvalidCastException, which is reported and
        /// turned into 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcProce_8A02029B_Cpp05")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

        #region [bt] TypeOps.TypeOf

        /// <summary>
        /// Returns 1 after writing a handle to the System.Type of IfcProcedure2X3, or 0 on a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcProce_8A02029B_Cpp06")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcedure2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
        #endregion
#pragma warning restore CS0649
    }
}
