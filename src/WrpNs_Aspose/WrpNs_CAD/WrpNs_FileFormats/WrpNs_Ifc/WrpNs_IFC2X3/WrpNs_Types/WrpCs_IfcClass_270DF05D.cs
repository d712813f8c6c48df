/*
 * Exposes IfcClassificationNotationSelect2X3 to an outside caller through stateless static entry
 * points that pass only pointers and int status codes. Handles that come in are turned back into
 * objects through GenericMarshaler, tested or cast against the type, and marshaled out through the
 * caller's out pointer. Every method except btp_IsAssignable catches its exceptions, reports all
 * but PyInterruptContextException to ExchangeHost, and returns a sentinel instead of throwing.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcClass_270DF05D
    {
        /// <summary>
        /// Returns the handle of a new instance, or default(IntPtr), a zero pointer, when
        /// construction or marshaling throws; that zero pointer is the caller's only failure
        /// signal.
        /// </summary>
        public static System.IntPtr ctor_000_IfcClassificationNotationSelect2X3()
        {
            try
            {
                {
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcClassificationNotationSelect2X3());
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException, so only the zero
                // handle marks that the call ended early.
                return default(System.IntPtr);
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns 1 after writing the marshaled value to *argOut_1, 0 when the value is of another
        /// type, and -1 when an exception occurred. The out pointer is written only on the 1 path,
        /// so its contents mean nothing after 0 or -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a match: it is marshaled through FromObjInstance and 1 is
                // returned, so a null in gives a null out rather than a type mismatch.
                if (__target is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                else if (__target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcClassificationNotationSelect2X3)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcClassificationNotationSelect2X3)__target)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcClassificationNotationSelect2X3 __target)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcClassificationNotationSelect2X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing first, so a wrong type raises InvalidCastException, which is
        /// reported and turned into 0; here 0 covers every failure and there is no -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcClassificationNotationSelect2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcClassificationNotationSelect2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
