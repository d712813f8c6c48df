/*
 * Wraps IfcDocumentSelect4X3 for callers that work through handles and variants. One method builds
 * a new instance and returns its handle; the others test or convert a marshaled object and hand
 * back a handle to it through a void** out slot. Values cross as handles from
 * GenericMarshaler.FromObjInstance, not as ints, and there is no btp_AsUniEnum or btp_GetType. The
 * class keeps no state between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcDocum_66547CA9
    {
        /// <summary>
        /// Returns the handle of a newly built instance, or IntPtr.Zero when construction or
        /// marshaling throws, so callers must check for zero before using the result.
        /// </summary>
        public static IntPtr ctor_000_IfcDocumentSelect4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDocumentSelect4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle built from null is written and 1 is
                // returned. btp_CastAs, by contrast, resolves its input with ToNotNullInstance.
                if (var_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_obj).ToPointer();
                    return 1;
                }
                if (var_obj is IfcDocumentSelect4X3 var_this)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_this).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_obj is IfcDocumentSelect4X3 var_this)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_this).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcDocumentSelect4X3 ? 1 : 0;
        }

        /// <summary>
        /// A plain cast of ToObjInstance's result takes the place of the type test in btp_CastAs. A
        /// mismatched object therefore throws and gives 0, rather than a separate "not this type"
        /// answer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcDocumentSelect4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type for IfcDocumentSelect4X3. Returns 0 only if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDocumentSelect4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return 0;
            }
        }

    }
}
