/*
 * Lets a foreign caller create IfcPresentationStyleSelect2X3 instances and test, convert or
 * describe handles and variants of that type through GenericMarshaler. No property accessors are
 * exposed, so the class offers creation, type checks, re-wrapping and type lookup. Results go back
 * through out-pointers plus integer codes: the two cast routines return 1, 0 or -1, while
 * re-interpretation and type lookup return 1 or 0. Exceptions are caught inside every entry point
 * except btp_IsAssignable, with general ones sent to ExchangeHost.ReportException and interrupts
 * returned silently.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcPrese_F0E88AB0
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction fails, which is the only failure signal in the
        /// return value.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcPresentationStyleSelect2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentationStyleSelect2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// On success writes a handle to *argOut_1 and returns 1. It returns 0 if the variant holds
        /// something else, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg*
             arg_0, void**
             argOut_1)
        {
            try
            {
                var varObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted before any type test: FromObjInstance receives null
                // and the result is 1.
                if (varObj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                // 'as' returns null instead of throwing on a mismatch, so the method reaches
                // return 0 instead of a catch block.
                var
                    result0 = varObj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentationStyleSelect2X3;
                if ((object)result0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle with ToNotNullInstance rather than a variant. There is no
        /// early null branch, and the 1/0/-1 codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr
             arg_0, void**
             argOut_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var
                    netResult = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentationStyleSelect2X3;
                if ((object)netResult != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(netResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 when the resolved object is this type or a subtype, and 0 otherwise. This
        /// method has no exception handling, so a failure inside ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr
             arg_0)
        {
            var netResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(netResult is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentationStyleSelect2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for an unrelated object, which is reported and
        /// turned into 0. A null from ToObjInstance passes through and is wrapped.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr
             arg_0, void**
             argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentationStyleSelect2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Supplies the System.Type for IfcPresentationStyleSelect2X3 without an instance. It
        /// returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**
             argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentationStyleSelect2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
