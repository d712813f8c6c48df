//
//	This file is GENERATED CODE.
//	Contents and patterns may greatly change in the future.
//
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wraps IfcTime4, whose Value is a string, so the accessors convert between managed strings
    /// and native representations with GenericMarshaler.FromString and GenericMarshaler.ToString.
    /// Every exception, except in btp_IsAssignable, becomes a sentinel return value.
    /// </summary>
    public static class WrpCs_IfcTime4_F4600F88
    {
        /// <summary>
        /// Creates a default IfcTime4 and returns its handle. IntPtr.Zero is returned if anything
        /// throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcTime4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime4());
            }
            catch (PyInterruptContextException)
            {
                // This handler does not report the interrupt exception. The general handler below
                // reports other exceptions, and both return IntPtr.Zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts Value to a native string handle with FromString, passing
        /// PyExceptionOrigin.PyInterrupt. A failed cast or conversion is reported where applicable
        /// and gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Value(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime4)GenericMarshaler.ToObjInstance(arg_self)).@Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg pointer with GenericMarshaler.ToString and stores the result in
        /// Value. If the handle is not an IfcTime4, the cast throws and Value is left unchanged.
        /// </summary>
        public static unsafe void set_Value(
            System.IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime4)GenericMarshaler.ToObjInstance(arg_self)).@Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Converts a variant argument to IfcTime4. It returns 1 with argOut_1 set, 0 for another
        /// type, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var otherInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast to IfcTime4: the wrapped null is
                // written out and 1 returned.
                if (otherInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(otherInst).ToPointer(); return 1;
                }

                var tarInst = otherInst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime4;

                if (tarInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tarInst).ToPointer(); return 1;
                }

                // Means a non-null object of another type. For example, a variant holding a
                // System.String makes the as-cast yield null and returns 0 here, with argOut_1
                // untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but a plain handle is read with ToNotNullInstance and
        /// no null pass-through exists.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var tarInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime4;

                if (tarInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tarInst).ToPointer(); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Tests the object with the is operator, so IfcTime4 and its subtypes return 1. Lookup
        /// exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime4? 1 : 0 ;
        }

        /// <summary>
        /// Forces the object to IfcTime4 with a hard cast. A mismatch is reported and returns 0; a
        /// match writes argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the IfcTime4 type object. It returns 1 on success and 0 if wrapping
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime4)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
