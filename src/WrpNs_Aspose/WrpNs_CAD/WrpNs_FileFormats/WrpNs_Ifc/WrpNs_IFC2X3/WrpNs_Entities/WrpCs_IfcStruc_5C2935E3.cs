/*
 * Wraps IfcStructuralPlanarAction2X3 so outside callers can create one, read and write its
 * ProjectedOrTrue setting, and cast or type-check handles. ProjectedOrTrue is a nullable enum that
 * crosses the boundary as two ints: a has-value flag and the enum's underlying number.
 * GenericMarshaler resolves the arg_self handle on each call. Exceptions are caught and most are
 * reported, so callers learn of failure only from zero or -1 results.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_5C2935E3
    {
        /// <summary>
        /// Creates a planar action and returns its handle. A zero IntPtr means it failed.
        /// </summary>
        public static IntPtr ctor_000_IfcStructuralPlanarAction2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralPlanarAction2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the enum's underlying number when a value is set, and 0 when none is set. The
        /// out flag tells the two cases apart. For example, a null property gives flag 0 and result
        /// 0, and a stored value numbered 3 gives flag 1 and result 3.
        /// </summary>
        public static unsafe int get_ProjectedOrTrue(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var exres = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralPlanarAction2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProjectedOrTrue;
                *argResHasValue = exres.HasValue ? 1 : 0;
                var exretv = 0;
                if (exres.HasValue) exretv = (int)(exres.Value);
                return exretv;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The flag is written only after the property read succeeds. If the read threw, it
                // still holds whatever the caller put there.
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A flag of 0 clears the property to null whatever arg_0 holds. Any non-zero flag stores
        /// arg_0 cast to the enum; for example, (5, 1) stores underlying value 1. The cast accepts
        /// any int.
        /// </summary>
        public static void set_ProjectedOrTrue(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectedOrTrueLengthEnum2X3? exref0;
                exref0 = default;
                if (argHasValue_0 != 0) exref0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectedOrTrueLengthEnum2X3?)arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralPlanarAction2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProjectedOrTrue = exref0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A null variant or a planar action gives 1 and a handle. Another type gives 0, and a
        /// caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var exobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (exobj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exobj).ToPointer(); return 1; }
                var exres0 = exobj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralPlanarAction2X3;
                if (exres0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exres0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Tests a non-null resolved instance with as. Returns 1, 0 or -1 like btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var exobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralPlanarAction2X3;
                if (exobj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exobj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the resolved object is a planar action and 0 if it is not.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralPlanarAction2X3 ? 1 : 0;
        }

        /// <summary>
        /// An unchecked cast: a wrong-type handle throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralPlanarAction2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcStructuralPlanarAction2X3 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralPlanarAction2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
