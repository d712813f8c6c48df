/*
 * Exposes IfcRelVoidsElement4 to a host: a constructor, get and set pairs for
 * RelatingBuildingElement and RelatedOpeningElement, and btp_ functions that test and cast handles
 * against this type. Every call converts IntPtr handles to managed objects with GenericMarshaler,
 * works on them and marshals any result back, keeping nothing between calls. Exceptions do not
 * reach the host; except in btp_IsAssignable, they are reported to ExchangeHost and replaced by
 * IntPtr.Zero, 0 or -1, while interrupts give the same values without a report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelVo_8565A642
    {
        /// <summary>
        /// Constructs an empty IfcRelVoidsElement4 and returns its handle, or IntPtr.Zero when
        /// construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcRelVoidsElement4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the element that holds the void; a handle of the wrong type makes the cast throw,
        /// which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RelatingBuildingElement(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4)GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The new value must be castable to IfcElement4; a failed cast on either handle stops
        /// before the setter, so the property keeps its previous object.
        /// </summary>
        public static void set_RelatingBuildingElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4)GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { /* swallow interrupt signal which is not expected to be handled by user code */ }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Returns the opening element as a handle through the same cast-and-marshal path, with
        /// IntPtr.Zero after a reported exception.
        /// </summary>
        public static IntPtr get_RelatedOpeningElement(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4)GenericMarshaler.ToObjInstance(arg_self)).RelatedOpeningElement);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// Requires an IfcFeatureElementSubtraction4, a narrower type than the IfcElement4 accepted
        /// by the other setter; a mismatch is reported and nothing is assigned.
        /// </summary>
        public static void set_RelatedOpeningElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4)GenericMarshaler.ToObjInstance(arg_self)).RelatedOpeningElement = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElementSubtraction4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { /* swallow interrupt signal which is not expected to be handled by user code */ }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reports 1 after writing the converted object to argOut_1, 0 when the variant holds an
        /// unrelated type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var lVarInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and marshaled out with result 1.
                if (lVarInstance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lVarInstance).ToPointer();
                    return 1;
                }
                // Subtypes of IfcRelVoidsElement4 also pass this test.
                if (lVarInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4)lVarInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Pattern-tests an object handle; there is no null branch, so the handle should refer to a
        /// live object. It returns 1 on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4 lCastInstance)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lCastInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Returns 1 for this type or a subtype and 0 otherwise, with no exception handling inside
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4)
                return 1;
            return 0;
        }

        /// <summary>
        /// The unconditional cast throws on a mismatch, so 0 signals a reported failure rather than
        /// a plain type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Supplies the System.Type of IfcRelVoidsElement4 through argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
