/*
 * Exposes an IFC4X3 curve segment entity to an outside caller through static entry points that
 * pass IntPtr handles instead of managed references. The caller gets a handle from the constructor
 * entry or from another wrapper, then passes it back as arg_self to the getters and setters. Each
 * of those turns the handle into the entity with GenericMarshaler.ToObjInstance, casts it, and
 * reads or writes one property. The btp_ entries let the caller test, convert and identify the
 * type. Every entry except btp_IsAssignable catches exceptions: PyInterruptContextException yields
 * the default result silently, and any other exception goes to ExchangeHost.ReportException before
 * the default result is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcCurveSegment4X3 = global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3;

    public static class WrpCs_IfcCurve_1B1AD770
    {
        public unsafe static global::System.IntPtr ctor_000_IfcCurveSegment4X3()
        {
            try
            {
                // The new entity is wrapped with FromNotNullInstance, while the getters below wrap
                // property values with FromObjInstance. A zero handle from this entry means no
                // entity handle was produced.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption returns the same zero handle as a failure but skips
                // ReportException, so only the other failure path leaves an exception with the
                // host.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception exc__)
            {
                // Non-interrupt failures go to ExchangeHost.ReportException before the zero handle
                // is returned, because the return value alone carries no error detail.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return default(global::System.IntPtr);
            }
        }

        public unsafe static global::System.IntPtr get_Placement(global::System.IntPtr arg_self)
        {
            try
            {
                // arg_self must resolve to an IfcCurveSegment4X3. Any other object makes the cast
                // throw InvalidCastException, which is reported and becomes a zero handle. The
                // Placement value is wrapped as it stands.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Placement);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Both handles are resolved before the assignment. If arg_0 resolves to something other
        /// than an IfcPlacement4X3, the cast throws and Placement keeps its old value. Because the
        /// setter returns void, it signals failure only through ReportException.
        /// </summary>
        public unsafe static void set_Placement(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Placement = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlacement4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        public unsafe static global::System.IntPtr get_SegmentStart(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SegmentStart);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// SegmentStart and SegmentLength both take IfcCurveMeasureSelect4X3, so a handle accepted
        /// by one of these setters is accepted by the other. A mismatched handle throws
        /// InvalidCastException, is reported, and leaves the property unchanged.
        /// </summary>
        public unsafe static void set_SegmentStart(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SegmentStart = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveMeasureSelect4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        public unsafe static global::System.IntPtr get_SegmentLength(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SegmentLength);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return default(global::System.IntPtr);
            }
        }

        public unsafe static void set_SegmentLength(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SegmentLength = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveMeasureSelect4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        public unsafe static global::System.IntPtr get_ParentCurve(global::System.IntPtr arg_self)
        {
            try
            {
                // This getter follows the same path as get_Placement. A bad arg_self gives a
                // reported exception and a zero handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentCurve);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// ParentCurve accepts any IfcCurve4X3, the same type that the btp_ entries of
        /// WrpCs_IfcCurve_503C6C30 test for.
        /// </summary>
        public unsafe static void set_ParentCurve(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentCurve = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// Returns a three-way code. It returns 1 with a handle written to argOut_1, 0 when the
        /// variant holds another type (argOut_1 untouched), and -1 when an exception was caught.
        /// Example: a variant holding a string gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written and 1
                // is returned, so null passes where a wrong type would not.
                if (obj == null) { *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is IfcCurveSegment4X3 as_obj) { *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj); return 1; }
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

        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this entry sends the input through ToNotNullInstance and the
                // as operator. A non-matching object becomes null, and the method returns 0
                // without writing argOut_1.
                IfcCurveSegment4X3 as_obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3;
                if (as_obj != null) { *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_obj); return 1; }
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

        /// <summary>
        /// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller
        /// directly. The is test returns 1 for an IfcCurveSegment4X3 or any type derived from it,
        /// and 0 otherwise. Nothing is converted or written.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3)) return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast is used, so a wrong type throws InvalidCastException. The result is 1 on
        /// success and 0 on any caught exception, unlike the -1 that btp_CastTo and btp_CastAs
        /// return.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(global::System.IntPtr*)argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle to the System.Type of IfcCurveSegment4X3, so the caller can identify the
        /// wrapped type without an instance. Returns 1 on success and 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(global::System.IntPtr*)argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcCurveSegment4X3));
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
