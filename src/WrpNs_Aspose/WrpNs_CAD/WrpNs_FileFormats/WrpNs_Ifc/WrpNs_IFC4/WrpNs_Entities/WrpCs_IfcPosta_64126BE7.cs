namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4 = Aspose.CAD.FileFormats.Ifc.IFC4;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// This class wraps <see cref="IFC4.Entities.IfcPostalAddress4"/> as <see cref="Object"/> and exposes managed
    /// functions via IWrpInstance interface (btp_CastTo, btp_CastAs, btp_ReInterpretObj, btp_TypeOf, etc).
    /// </summary>
    /// <seealso cref="IFC4.Entities.IfcPostalAddress4" />
    public static class WrpCs_IfcPosta_64126BE7
    {

        #region function WrpCs_IfcPosta_64126BE7.ctor_000_IfcPostalAddress4
        /// <summary>
        /// This method wraps the default constructor <see cref="IFC4.Entities.IfcPostalAddress4"/> and
        /// returns <see cref="IWrpInstance.ToHandle" /> created by <see cref="GenericMarshaler.FromNotNullInstance(object)" />
        /// for the value returned by method WrpCs_IfcPosta_64126BE7.ctor_000_IfcPostalAddress4.
        /// </summary>
        /// <seealso cref="IFC4.Entities.IfcPostalAddress4" />

        public static nint ctor_000_IfcPostalAddress4()
        {
            // An interrupt yields 0 without a report, and any other exception yields 0 after the
            // report.
            try
            {
                // The fresh address object starts with whatever field values its default
                // constructor sets. The field setters below fill it in.
                return GenericMarshaler.FromNotNullInstance(
                    new IFC4.Entities.IfcPostalAddress4()
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.get_InternalLocation
        /// <summary>
        /// This function wraps the native get_ copy method of this class
        /// </summary>

        public static nint get_InternalLocation
        (
            System.IntPtr arg_self
        )
        {
            // If arg_self is not an IfcPostalAddress4, the cast throws. The exception is reported
            // and 0 is returned, so 0 is ambiguous between an error and whatever FromObjInstance
            // makes of an empty field.
            try
            {
                // The property value is passed straight to FromObjInstance, so an unset field
                // reaches it unchanged.
                return GenericMarshaler.FromObjInstance(
                    ((IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_self))).InternalLocation
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.set_InternalLocation
        /// <summary>
        /// This function wraps the native set_ copy method of this class
        /// </summary>

        public static void set_InternalLocation
        (
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            // Setters return nothing, so a failure is visible to the host only through
            // ReportException. An interrupt leaves the field untouched with no signal at all.
            try
            {
                ((IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_self))).InternalLocation = (IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.get_PostalBox
        /// <summary>
        /// This function wraps the native get_ copy method of this class
        /// </summary>

        public static nint get_PostalBox
        (
            System.IntPtr arg_self
        )
        {
            // A wrong self type is reported and 0 is returned. The same pattern holds for every
            // getter in this class.
            try
            {
                // The PostalBox value is handed to the marshaler without any check.
                return GenericMarshaler.FromObjInstance(
                    ((IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_self))).PostalBox
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.set_PostalBox
        /// <summary>
        /// This function wraps the native set_ copy method of this class
        /// </summary>

        public static void set_PostalBox
        (
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            // Both handles are cast: self must be an IfcPostalAddress4 and the value must be an
            // IfcLabel4. A wrong type on either side throws before the assignment, so the field
            // keeps its old value.
            try
            {
                ((IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_self))).PostalBox = (IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.get_Town
        /// <summary>
        /// This function wraps the native get_ copy method of this class
        /// </summary>

        public static nint get_Town
        (
            System.IntPtr arg_self
        )
        {
            // A self handle that is not an address is reported and yields 0.
            try
            {
                // The Town value is marshaled as-is.
                return GenericMarshaler.FromObjInstance(
                    ((IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_self))).Town
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.set_Town
        /// <summary>
        /// This function wraps the native set_ copy method of this class
        /// </summary>

        public static void set_Town
        (
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            // A value handle that is not an IfcLabel4 fails the cast, and the exception is
            // reported without changing Town.
            try
            {
                ((IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_self))).Town = (IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.get_Region
        /// <summary>
        /// This function wraps the native get_ copy method of this class
        /// </summary>

        public static nint get_Region
        (
            System.IntPtr arg_self
        )
        {
            // Errors are reported to the host, and 0 is returned.
            try
            {
                // The Region value is marshaled as-is.
                return GenericMarshaler.FromObjInstance(
                    ((IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_self))).Region
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.set_Region
        /// <summary>
        /// This function wraps the native set_ copy method of this class
        /// </summary>

        public static void set_Region
        (
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            // The assignment happens only after both casts succeed, so a failure never leaves
            // Region partly written.
            try
            {
                ((IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_self))).Region = (IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.get_PostalCode
        /// <summary>
        /// This function wraps the native get_ copy method of this class
        /// </summary>

        public static nint get_PostalCode
        (
            System.IntPtr arg_self
        )
        {
            // Errors are reported to the host, and 0 is returned.
            try
            {
                // The PostalCode value is marshaled without any check.
                return GenericMarshaler.FromObjInstance(
                    ((IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_self))).PostalCode
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.set_PostalCode
        /// <summary>
        /// This function wraps the native set_ copy method of this class
        /// </summary>

        public static void set_PostalCode
        (
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            // PostalCode takes the same IfcLabel4 type as the other text fields, so a label handle
            // made for one field fits any of them.
            try
            {
                ((IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_self))).PostalCode = (IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.get_Country
        /// <summary>
        /// This function wraps the native get_ copy method of this class
        /// </summary>

        public static nint get_Country
        (
            System.IntPtr arg_self
        )
        {
            // Errors are reported to the host, and 0 is returned.
            try
            {
                // The Country value is marshaled as-is.
                return GenericMarshaler.FromObjInstance(
                    ((IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_self))).Country
                );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.set_Country
        /// <summary>
        /// This function wraps the native set_ copy method of this class
        /// </summary>

        public static void set_Country
        (
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            // An interrupt is swallowed silently here, and the caller gets no result to check.
            try
            {
                ((IFC4.Entities.IfcPostalAddress4)(GenericMarshaler.ToObjInstance(arg_self))).Country = (IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.btp_CastTo
        /// <summary>
        /// CastTo the given var arg into the requested type - or into WrpInstance handle provider - if possible
        /// </summary>

        public static unsafe int btp_CastTo
        (
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            // Returns 1 for converted or null, 0 for wrong type, and -1 for a caught exception.
            try
            {
                var ss = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with a handle made from null.
                if (ss == null) { *argOut_1 = GenericMarshaler.FromObjInstance(ss).ToPointer(); return 1; }
                // Subclasses of IfcPostalAddress4 also match the pattern.
                if (ss is IFC4.Entities.IfcPostalAddress4 o1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }

                // argOut_1 is left unwritten when the result is 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.btp_CastAs
        /// <summary>
        /// Gets an object that is a nativated instance of Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPostalAddress4, if the IWrpInstance.ToHandle value
        /// attached to the class is a value or a provider of such value; otherwise the function returns 0
        /// </summary>

        public static unsafe int btp_CastAs
        (
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // Uses the same 1, 0 and -1 result convention as btp_CastTo.
            try
            {
                // 'as' returns null for a foreign type, which leads to 0 with no report to the
                // host.
                var zv1 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4.Entities.IfcPostalAddress4;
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

        #region function WrpCs_IfcPosta_64126BE7.btp_IsAssignable
        /// <summary>
        /// Determines if an Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPostalAddress4 instance is directly or indirectly (based on IWrpInstance.ToHandleProvider)
        /// assignable from the related class
        /// </summary>

        public static int btp_IsAssignable
        (
            System.IntPtr arg_0
        )
        {
            // The result is 1 for IfcPostalAddress4 objects and subclasses, and 0 otherwise.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as IFC4.Entities.IfcPostalAddress4 == null)  { return 0; }
            return 1;
        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.btp_ReInterpretObj
        /// <summary>
        /// Re-interprets (forcefully) the attached ToHandle property of WrpInstance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPostalAddress4, if possible
        /// </summary>

        public static unsafe int btp_ReInterpretObj
        (
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // A wrong type throws from the direct cast, is reported, and gives 0. A null object
            // gives 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4.Entities.IfcPostalAddress4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPosta_64126BE7.btp_TypeOf
        /// <summary>
        /// Returns the typeof (runtime type) of the native class as a GenericMarshaler handle
        /// </summary>

        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            // The result wraps typeof(IfcPostalAddress4) and needs no instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4.Entities.IfcPostalAddress4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

    }
}
