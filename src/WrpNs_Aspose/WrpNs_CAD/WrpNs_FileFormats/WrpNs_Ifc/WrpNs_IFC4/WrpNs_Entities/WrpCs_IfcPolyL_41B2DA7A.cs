namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using IFC4 = Aspose.CAD.FileFormats.Ifc.IFC4;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// This class wraps <see cref="IFC4.Entities.IfcPolyLoop4"/> as <see cref="Object"/> and exposes managed
    /// functions via IWrpInstance interface (btp_CastTo, btp_CastAs, btp_ReInterpretObj, btp_TypeOf, etc).
    /// </summary>
    /// <seealso cref="IFC4.Entities.IfcPolyLoop4" />
    public static class WrpCs_IfcPolyL_41B2DA7A
    {

        #region function WrpCs_IfcPolyL_41B2DA7A.ctor_000_IfcPolyLoop4
        /// <summary>
        /// This method wraps the default constructor <see cref="IFC4.Entities.IfcPolyLoop4"/> and
        /// returns <see cref="IWrpInstance.ToHandle" /> created by <see cref="GenericMarshaler.FromNotNullInstance(object)" />
        /// for the value returned by method WrpCs_IfcPolyL_41B2DA7A.ctor_000_IfcPolyLoop4.
        /// </summary>
        /// <seealso cref="IFC4.Entities.IfcPolyLoop4" />

        public static nint ctor_000_IfcPolyLoop4()
        {
            // Both catch paths return 0, so the host cannot tell an interrupt from a failed
            // construction by the return value alone. Only the general path reports the exception
            // to the host.
            try
            {
                // The new object is never null, so the not-null marshaling entry point fits here.
                // The returned handle is the host's only reference to the new loop.
                return GenericMarshaler.FromNotNullInstance(
                    new IFC4.Entities.IfcPolyLoop4()
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised by the host is not reported back to it, because the host
                // already knows it asked to stop. Returning 0 keeps the failure value the same as
                // the general catch below.
                return 0;
            }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPolyL_41B2DA7A.btp_CastTo
        /// <summary>
        /// CastTo the given var arg into the requested type - or into WrpInstance handle provider - if possible
        /// </summary>

        public static unsafe int btp_CastTo
        (
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            // The result has three states: 1 means converted, 0 means wrong type, and -1 means an
            // exception. Callers must check for -1 separately from 0.
            try
            {
                var ss = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes a handle made from null.
                // Null is assignable to any reference type, so this keeps null passing through the
                // host.
                if (ss == null) { *argOut_1 = GenericMarshaler.FromObjInstance(ss).ToPointer(); return 1; }
                // The type pattern also accepts subclasses of IfcPolyLoop4, so a derived entity
                // converts with result 1.
                if (ss is IFC4.Entities.IfcPolyLoop4 o1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }

                // On a type mismatch argOut_1 is left unwritten, so the caller must not read it
                // when the result is 0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

        }
        #endregion

        #region function WrpCs_IfcPolyL_41B2DA7A.btp_CastAs
        /// <summary>
        /// Gets an object that is a nativated instance of Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolyLoop4, if the IWrpInstance.ToHandle value
        /// attached to the class is a value or a provider of such value; otherwise the function returns 0
        /// </summary>

        public static unsafe int btp_CastAs
        (
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // This uses the same 1, 0, -1 convention as btp_CastTo, but the input is an existing
            // handle rather than a variant.
            try
            {
                // Because 'as' yields null on a mismatch instead of throwing, a wrong type takes
                // the quiet 0 path rather than the reporting catch.
                var zv1 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4.Entities.IfcPolyLoop4;
                if (zv1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(zv1).ToPointer();
                    return 1;
                }

                // On this 0 path argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

        }
        #endregion

        #region function WrpCs_IfcPolyL_41B2DA7A.btp_IsAssignable
        /// <summary>
        /// Determines if an Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolyLoop4 instance is directly or indirectly (based on IWrpInstance.ToHandleProvider)
        /// assignable from the related class
        /// </summary>

        public static int btp_IsAssignable
        (
            System.IntPtr arg_0
        )
        {
            // Only 1 or 0 is returned here, and nothing is written out. A handle whose object is
            // not an IfcPolyLoop4 or a subclass gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) as IFC4.Entities.IfcPolyLoop4 == null)  { return 0; }
            return 1;
        }
        #endregion

        #region function WrpCs_IfcPolyL_41B2DA7A.btp_ReInterpretObj
        /// <summary>
        /// Re-interprets (forcefully) the attached ToHandle property of WrpInstance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPolyLoop4, if possible
        /// </summary>

        public static unsafe int btp_ReInterpretObj
        (
            System.IntPtr arg_0,
            void** argOut_1
        )
        {
            // A direct cast is used, so a wrong type throws InvalidCastException. That error is
            // reported to the host and the function returns 0 instead of -1. A null object passes
            // the cast and gives 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4.Entities.IfcPolyLoop4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The result is 1 only after argOut_1 has been written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

        #region function WrpCs_IfcPolyL_41B2DA7A.btp_TypeOf
        /// <summary>
        /// Returns the typeof (runtime type) of the native class as a GenericMarshaler handle
        /// </summary>

        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            // This needs no instance. The handle wraps the System.Type object itself, not an
            // IfcPolyLoop4.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4.Entities.IfcPolyLoop4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }

        }
        #endregion

    }
}
