/*
 * Lets native callers create IfcPresentationLayerWithStyle2X3 objects, read and write its three
 * nullable booleans LayerOn, LayerFrozen and LayerBlocked, and run five type operations. A
 * nullable value crosses the boundary in two parts: a bool and a separate has-value integer.
 * Getters return the bool and write the flag through a pointer; setters receive both parts by
 * value. Handles are resolved through GenericMarshaler. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before a default is returned, and
 * PyInterruptContextException is dropped without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPrese_67C0F16E {
#pragma warning disable CS0649

        #region [cc] H0: Ctors 

        #region [ci] [defc] .ctor()
        /// <summary>
        /// Builds the object with its parameterless constructor and returns a handle from
        /// FromNotNullInstance, since a newly constructed object is never null. IntPtr.Zero means
        /// an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcPresentationLayerWithStyle2X3()
        {
            try
            {
                var c = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3();
                return GenericMarshaler.FromNotNullInstance(c);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        #endregion
        #endregion

        #region [pp] H4: Properties 

        #region [p] [asprop] Nullable(LayerOn) -> Nullable(Boolean)
        /// <summary>
        /// The bool result is marshaled as a single byte. A null LayerOn and a false LayerOn both
        /// return false, so the caller must read *argResHasValue (0 or 1) to tell them apart.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_LayerOn(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3)GenericMarshaler.ToObjInstance(arg_self);
                var nt_ret = objInst.LayerOn;
                *argResHasValue = nt_ret.HasValue ? 1 : 0;
                bool ret = false;
                // With no value, ret stays false, which is the same value the exception path
                // returns.
                if(nt_ret.HasValue) { ret = nt_ret.Value; }
                return ret;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// argHasValue_0 chooses between null and a value. For example, (0, true) stores null and
        /// ignores arg_0, (1, false) stores false, and any nonzero flag with true stores true.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_LayerOn(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3)GenericMarshaler.ToObjInstance(arg_self);
                // If the object lookup above fails, execution never reaches this line, and LayerOn
                // is left unchanged.
                bool? targ_0=null; if (argHasValue_0 != 0) { targ_0 = (bool?)(arg_0); }
                objInst.LayerOn = targ_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        #endregion

        #region [p] [asprop] Nullable(LayerFrozen) -> Nullable(Boolean)
        /// <summary>
        /// Follows the same two-part protocol as get_LayerOn. The returned bool means something
        /// only when *argResHasValue is 1.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_LayerFrozen(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3)GenericMarshaler.ToObjInstance(arg_self);
                var nt_ret = objInst.LayerFrozen;
                *argResHasValue = nt_ret.HasValue ? 1 : 0;
                bool ret = false;
                if(nt_ret.HasValue) { ret = nt_ret.Value; }
                return ret;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// Works like set_LayerOn but writes LayerFrozen. A zero flag clears the property to null
        /// whatever arg_0 holds.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_LayerFrozen(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3)GenericMarshaler.ToObjInstance(arg_self);
                bool? targ_0=null; if (argHasValue_0 != 0) { targ_0 = (bool?)(arg_0); }
                objInst.LayerFrozen = targ_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        #endregion

        #region [p] [asprop] Nullable(LayerBlocked) -> Nullable(Boolean)
        /// <summary>
        /// Reads LayerBlocked. Null and false both return false, and the flag written through
        /// argResHasValue separates them.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_LayerBlocked(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3)GenericMarshaler.ToObjInstance(arg_self);
                var nt_ret = objInst.LayerBlocked;
                *argResHasValue = nt_ret.HasValue ? 1 : 0;
                bool ret = false;
                if(nt_ret.HasValue) { ret = nt_ret.Value; }
                return ret;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// Writes LayerBlocked. For example, a flag of 2 with arg_0 false stores false, because
        /// only a flag of exactly 0 means null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_LayerBlocked(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var objInst = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3)GenericMarshaler.ToObjInstance(arg_self);
                bool? targ_0=null; if (argHasValue_0 != 0) { targ_0 = (bool?)(arg_0); }
                objInst.LayerBlocked = targ_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        #endregion
        #endregion

        #region [bt] H5: TypeOps

        #region [bt] TypeOps.CastTo

        /// <summary>
        /// Returns 1 after writing the converted handle, 0 when the source is not this type, and -1
        /// after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_67C0F16E_Cpp02")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the marshaled null goes out and
                // the method returns 1.
                if (srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3 tret;
                if ((tret = srcObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tret).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion

        #region [bt] TypeOps.CastAs

        /// <summary>
        /// Reads a non-null handle instead of a variant. On a mismatch it returns 0 and leaves
        /// argOut_1 untouched.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_67C0F16E_Cpp03")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var nnObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3 tret;
                if ((tret = nnObj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tret).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion

        #region [bt] TypeOps.IsAssignable

        /// <summary>
        /// Checks the type with `is`, so objects of derived types also give 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_67C0F16E_Cpp04")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var nnObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(nnObj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3)) { return 0; }
            return 1;
        }
        #endregion

        #region [bt] TypeOps.ReInterpretObj

        /// <summary>
        /// A hard cast means a wrong type throws, is reported, and returns 0. There is no separate
        /// code for a mismatch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_67C0F16E_Cpp05")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

        #region [bt] TypeOps.TypeOf

        /// <summary>
        /// Gives the caller a handle to the System.Type of IfcPresentationLayerWithStyle2X3.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcPrese_67C0F16E_Cpp06")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerWithStyle2X3)).ToPointer();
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
