namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4 = Aspose.CAD.FileFormats.Ifc.IFC4;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// This class wraps <see cref="IFC4.Entities.IfcPreDefinedItem4"/> as <see cref="Object"/> and exposes managed
    /// functions via IWrpInstance interface (btp_CastTo, btp_CastAs, btp_ReInterpretObj, btp_TypeOf, etc).
    /// </summary>
    /// <seealso cref="IFC4.Entities.IfcPreDefinedItem4" />
    public static class WrpCs_IfcPreDe_7C0D43AD
    {

        #region function WrpCs_IfcPreDe_7C0D43AD.get_Name
        /// <summary>
        /// This function wraps the native get_ copy method of this class
        /// </summary>

        public static nint get_Name
        (
            System.IntPtr arg_self
        )
        {
            // There is no constructor in this class, so Name is read from instances of
            // IfcPreDefinedItem4 subclasses created elsewhere. A wrong self type is reported and 0
            // is returned.
            try
            {
                // The Name value, including an unset one, goes straight to the marshaler.
                return GenericMarshaler.FromObjInstance(
                    ((IFC4.Entities.IfcPreDefinedItem4)(GenericMarshaler.ToObjInstance(arg_self))).Name
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPreDe_7C0D43AD.set_Name
        /// <summary>
        /// This function wraps the native set_ copy method of this class
        /// </summary>

        public static void set_Name
        (
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            // Both casts must succeed before Name changes. If the value handle is not an
            // IfcLabel4, the exception is reported and Name stays as it was.
            try
            {
                ((IFC4.Entities.IfcPreDefinedItem4)(GenericMarshaler.ToObjInstance(arg_self))).Name = (IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }
        #endregion

        #region function WrpCs_IfcPreDe_7C0D43AD.btp_CastTo
        /// <summary>
        /// CastTo the given var arg into the requested type - or into WrpInstance handle provider - if possible
        /// </summary>

        public static unsafe int btp_CastTo
        (
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            // Returns 1 for success or null, 0 for mismatch, and -1 for an exception.
            try
            {
                var ss = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success with a handle made from null.
                if (ss == null) { *argOut_1 = GenericMarshaler.FromObjInstance(ss).ToPointer(); return 1; }
                // Derived item types match, because the pattern accepts subclasses.
                if (ss is IFC4.Entities.IfcPreDefinedItem4 o1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }

                // argOut_1 is not written on this path.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

        }
        #endregion

        #region function WrpCs_IfcPreDe_7C0D43AD.btp_CastAs
        /// <summary>
        /// Gets an object that is a nativated instance of Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedItem4, if the IWrpInstance.ToHandle value
        /// attached to the class is a value or a provider of such value; otherwise the function returns 0
        /// </summary>

        public static unsafe int btp_CastAs
        (
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // Uses the same three-state result as btp_CastTo.
            try
            {
                // A foreign type becomes null through 'as', so no report is sent to the host.
                var zv1 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4.Entities.IfcPreDefinedItem4;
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

        #region function WrpCs_IfcPreDe_7C0D43AD.btp_IsAssignable
        /// <summary>
        /// Determines if an Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedItem4 instance is directly or indirectly (based on IWrpInstance.ToHandleProvider)
        /// assignable from the related class
        /// </summary>

        public static int btp_IsAssignable
        (
            System.IntPtr arg_0
        )
        {
            // The result is 1 for IfcPreDefinedItem4 and its subclasses, and 0 otherwise.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as IFC4.Entities.IfcPreDefinedItem4 == null)  { return 0; }
            return 1;
        }
        #endregion

        #region function WrpCs_IfcPreDe_7C0D43AD.btp_ReInterpretObj
        /// <summary>
        /// Re-interprets (forcefully) the attached ToHandle property of WrpInstance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedItem4, if possible
        /// </summary>

        public static unsafe int btp_ReInterpretObj
        (
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // The forced cast throws on a mismatch, which is reported and gives 0. A null object
            // casts successfully and gives 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4.Entities.IfcPreDefinedItem4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPreDe_7C0D43AD.btp_TypeOf
        /// <summary>
        /// Returns the typeof (runtime type) of the native class as a GenericMarshaler handle
        /// </summary>

        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            // The handle wraps typeof(IfcPreDefinedItem4), and no instance is required.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4.Entities.IfcPreDefinedItem4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

    }
}
