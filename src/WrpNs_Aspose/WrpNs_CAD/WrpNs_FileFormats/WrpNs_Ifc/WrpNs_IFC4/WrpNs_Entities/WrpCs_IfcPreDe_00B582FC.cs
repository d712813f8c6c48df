namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4 = Aspose.CAD.FileFormats.Ifc.IFC4;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// This class wraps <see cref="IFC4.Entities.IfcPreDefinedProperties4"/> as <see cref="Object"/> and exposes managed
    /// functions via IWrpInstance interface (btp_CastTo, btp_CastAs, btp_ReInterpretObj, btp_TypeOf, etc).
    /// </summary>
    /// <seealso cref="IFC4.Entities.IfcPreDefinedProperties4" />
    public static class WrpCs_IfcPreDe_00B582FC
    {

        #region function WrpCs_IfcPreDe_00B582FC.btp_CastTo
        /// <summary>
        /// CastTo the given var arg into the requested type - or into WrpInstance handle provider - if possible
        /// </summary>

        public static unsafe int btp_CastTo
        (
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            // This class has no constructor wrapper. The results are 1 for success or null, 0 for
            // mismatch, and -1 for an exception.
            try
            {
                var ss = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast.
                if (ss == null) { *argOut_1 = GenericMarshaler.FromObjInstance(ss).ToPointer(); return 1; }
                // Any subclass of IfcPreDefinedProperties4 matches, which is the only way concrete
                // property sets pass through here.
                if (ss is IFC4.Entities.IfcPreDefinedProperties4 o1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }

                // The out pointer is not written on a mismatch.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

        }
        #endregion

        #region function WrpCs_IfcPreDe_00B582FC.btp_CastAs
        /// <summary>
        /// Gets an object that is a nativated instance of Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedProperties4, if the IWrpInstance.ToHandle value
        /// attached to the class is a value or a provider of such value; otherwise the function returns 0
        /// </summary>

        public static unsafe int btp_CastAs
        (
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // Returns 1, 0 or -1 with the same meanings as btp_CastTo.
            try
            {
                // A mismatch yields null through 'as', not an exception.
                var zv1 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4.Entities.IfcPreDefinedProperties4;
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

        #region function WrpCs_IfcPreDe_00B582FC.btp_IsAssignable
        /// <summary>
        /// Determines if an Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedProperties4 instance is directly or indirectly (based on IWrpInstance.ToHandleProvider)
        /// assignable from the related class
        /// </summary>

        public static int btp_IsAssignable
        (
            System.IntPtr arg_0
        )
        {
            // The result is 1 only for IfcPreDefinedProperties4 or a derived type.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as IFC4.Entities.IfcPreDefinedProperties4 == null)  { return 0; }
            return 1;
        }
        #endregion

        #region function WrpCs_IfcPreDe_00B582FC.btp_ReInterpretObj
        /// <summary>
        /// Re-interprets (forcefully) the attached ToHandle property of WrpInstance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedProperties4, if possible
        /// </summary>

        public static unsafe int btp_ReInterpretObj
        (
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // The hard cast throws on a mismatch, which leads to a host report and 0. A null
            // object passes with 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4.Entities.IfcPreDefinedProperties4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPreDe_00B582FC.btp_TypeOf
        /// <summary>
        /// Returns the typeof (runtime type) of the native class as a GenericMarshaler handle
        /// </summary>

        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            // The result is the type object for IfcPreDefinedProperties4.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4.Entities.IfcPreDefinedProperties4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

    }
}
