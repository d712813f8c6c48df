/*
 * Wraps IfcRelVoidsElement4X3 for native callers. It covers construction, reads and writes of
 * RelatingBuildingElement (an IfcElement4X3) and RelatedOpeningElement (an
 * IfcFeatureElementSubtraction4X3), and the type-query helpers. The native side passes nint
 * handles for the object and its property values, and GenericMarshaler maps them to managed
 * instances and back. No exception escapes the try-guarded methods; each yields 0, a zero handle,
 * -1 or nothing, depending on its return type. The exception is reported to ExchangeHost first
 * unless it is a PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

    public static class WrpCs_IfcRelVo_7D906117
    {
        /// <summary>
        /// Native callers get a zero handle back whenever construction or marshaling throws, so
        /// they should check for zero before using the result.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_IfcRelVoidsElement4X3")]
        public static nint ctor_000_IfcRelVoidsElement4X3()
        {
            try
            {
                var result = new IfcRelVoidsElement4X3();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_RelatingBuildingElement")]
        public static nint get_RelatingBuildingElement(nint arg_self)
        {
            try
            {
                // Reads the element handle. A wrong-typed arg_self raises InvalidCastException,
                // which is reported through ExchangeHost and produces a zero handle.
                var result = ((IfcRelVoidsElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_RelatingBuildingElement")]
        public static void set_RelatingBuildingElement(nint arg_self, nint arg_0)
        {
            // Both the receiver and the value are cast before the assignment. If either cast
            // fails, RelatingBuildingElement is left unchanged and the error is reported.
            try
            {
                ((IfcRelVoidsElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement = (IfcElement4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_RelatedOpeningElement")]
        public static nint get_RelatedOpeningElement(nint arg_self)
        {
            try
            {
                // Mirrors the RelatingBuildingElement getter for the opening side.
                var result = ((IfcRelVoidsElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedOpeningElement;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_RelatedOpeningElement")]
        public static void set_RelatedOpeningElement(nint arg_self, nint arg_0)
        {
            // Only an IfcFeatureElementSubtraction4X3 or a subclass is accepted. A handle to any
            // other type throws, and the assignment is skipped.
            try
            {
                ((IfcRelVoidsElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedOpeningElement = (IfcFeatureElementSubtraction4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Worked cases: a variant holding null returns 1, and one holding an IfcRelVoidsElement4X3
        /// returns 1 with its handle in *argOut_1. A variant holding a string returns 0 with the
        /// output untouched, and a thrown exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is IfcRelVoidsElement4X3 castObj1) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and has no null branch like btp_CastTo. The
        /// codes 1, 0 and -1 mean match, no match and exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objSrc is IfcRelVoidsElement4X3 objDst) { *argOut_1 = GenericMarshaler.FromObjInstance(objDst).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is this type or a derived one. It runs without a
        /// try/catch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelVoidsElement4X3 ? 1 : 0;
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Because of the direct cast, a wrong type ends in the catch block with result 0
                // rather than taking a separate no-match path.
                var obj = ((IfcRelVoidsElement4X3)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for IfcRelVoidsElement4X3. A return of 0 signals that marshaling
        /// threw.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelVoidsElement4X3)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
