namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4 = Aspose.CAD.FileFormats.Ifc.IFC4;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// This class wraps <see cref="IFC4.Entities.IfcPolyline4"/> as <see cref="Object"/> and exposes managed
    /// functions via IWrpInstance interface (btp_CastTo, btp_CastAs, btp_ReInterpretObj, btp_TypeOf, etc).
    /// </summary>
    /// <seealso cref="IFC4.Entities.IfcPolyline4" />
    public static class WrpCs_IfcPolyl_AB540DB9
    {

        #region function WrpCs_IfcPolyl_AB540DB9.ctor_000_IfcPolyline4
        /// <summary>
        /// This method wraps the default constructor <see cref="IFC4.Entities.IfcPolyline4"/> and
        /// returns <see cref="IWrpInstance.ToHandle" /> created by <see cref="GenericMarshaler.FromNotNullInstance(object)" />
        /// for the value returned by method WrpCs_IfcPolyl_AB540DB9.ctor_000_IfcPolyline4.
        /// </summary>
        /// <seealso cref="IFC4.Entities.IfcPolyline4" />

        public static nint ctor_000_IfcPolyline4()
        {
            // Both catches return 0, and only non-interrupt exceptions are reported to the host.
            try
            {
                // The constructed polyline is never null, which is what the not-null marshaler
                // expects.
                return GenericMarshaler.FromNotNullInstance(
                    new IFC4.Entities.IfcPolyline4()
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPolyl_AB540DB9.btp_CastTo
        /// <summary>
        /// CastTo the given var arg into the requested type - or into WrpInstance handle provider - if possible
        /// </summary>

        public static unsafe int btp_CastTo
        (
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            // Returns 1 for converted or null, 0 for wrong type, and -1 when an exception was
            // caught.
            try
            {
                var ss = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with a handle made from null rather than failing.
                if (ss == null) { *argOut_1 = GenericMarshaler.FromObjInstance(ss).ToPointer(); return 1; }
                // Subclasses of IfcPolyline4 also match the pattern.
                if (ss is IFC4.Entities.IfcPolyline4 o1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }

                // argOut_1 stays unwritten on a mismatch.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

        }
        #endregion

        #region function WrpCs_IfcPolyl_AB540DB9.btp_CastAs
        /// <summary>
        /// Gets an object that is a nativated instance of Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolyline4, if the IWrpInstance.ToHandle value
        /// attached to the class is a value or a provider of such value; otherwise the function returns 0
        /// </summary>

        public static unsafe int btp_CastAs
        (
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // Returns 1 on a match, 0 on a mismatch, and -1 on an exception.
            try
            {
                // 'as' turns a type mismatch into null, so no exception is raised for the wrong
                // type.
                var zv1 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4.Entities.IfcPolyline4;
                if (zv1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(zv1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

        }
        #endregion

        #region function WrpCs_IfcPolyl_AB540DB9.btp_IsAssignable
        /// <summary>
        /// Determines if an Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolyline4 instance is directly or indirectly (based on IWrpInstance.ToHandleProvider)
        /// assignable from the related class
        /// </summary>

        public static int btp_IsAssignable
        (
            System.IntPtr arg_0
        )
        {
            // The result is 1 only when the object is an IfcPolyline4 or a subclass.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as IFC4.Entities.IfcPolyline4 == null)  { return 0; }
            return 1;
        }
        #endregion

        #region function WrpCs_IfcPolyl_AB540DB9.btp_ReInterpretObj
        /// <summary>
        /// Re-interprets (forcefully) the attached ToHandle property of WrpInstance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolyline4, if possible
        /// </summary>

        public static unsafe int btp_ReInterpretObj
        (
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // The hard cast throws on a mismatch, and that shows up as a reported exception with
            // result 0. A null object still succeeds with 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4.Entities.IfcPolyline4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPolyl_AB540DB9.btp_TypeOf
        /// <summary>
        /// Returns the typeof (runtime type) of the native class as a GenericMarshaler handle
        /// </summary>

        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            // The result wraps typeof(IfcPolyline4) and does not depend on any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4.Entities.IfcPolyline4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

    }
}
