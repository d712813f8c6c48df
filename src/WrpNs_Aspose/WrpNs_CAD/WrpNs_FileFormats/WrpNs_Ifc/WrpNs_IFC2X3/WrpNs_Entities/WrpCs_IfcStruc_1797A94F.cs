/*
 * Exposes IfcStructuralConnectionCondition2X3 to an external host through static entry points that
 * pass objects only as GenericMarshaler handles. Each entry point resolves its handles to objects,
 * performs one property access, cast or type test, and converts the result back into a handle, a
 * pointer written through an out parameter, or a status code. Every method except btp_IsAssignable
 * catches exceptions: PyInterruptContextException is swallowed silently, and any other exception
 * goes to ExchangeHost.ReportException before a neutral value is returned.
 */
using System;
using IfcStructuralConnectionCondition2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnectionCondition2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>Wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnectionCondition2X3 class.</summary>
    public static class WrpCs_IfcStruc_1797A94F {

        /// <summary>Sync wrapper for get_Name method.</summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            // Reads Name and returns it as a handle. If the self object is not an
            // IfcStructuralConnectionCondition2X3, the cast throws InvalidCastException, which the
            // generic catch below reports.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcStructuralConnectionCondition2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // The caller gets IntPtr.Zero from both catches, so the return value alone does
                // not show which failure occurred.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Sync wrapper for set_Name method.</summary>
        public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The self handle is resolved before the value handle, and the value must be an
            // IfcLabel2X3. If either cast fails, the Name setter never runs and the old value
            // stays.
            try
            {
                ((IfcStructuralConnectionCondition2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                // A failed assignment is only reported, because this method is void and returns
                // nothing to the caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>Type-cast wrapper for class "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnectionCondition2X3". Returns 0 on failure.</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The return value has three states: 1 when the value is null or an
            // IfcStructuralConnectionCondition2X3, 0 when it is another type, and -1 when an
            // exception was raised.
            try
            {
                var v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();;
                    return 1; /* None; success */
                }

                // For an object of another type, as yields null, so the method returns 0 and
                // leaves *argOut_1 unwritten.
                var clrt_v = v as IfcStructuralConnectionCondition2X3;
                if (clrt_v != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clrt_v).ToPointer();;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Type-cast wrapper for class "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnectionCondition2X3". Returns 0 on failure.</summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // Uses the same codes as btp_CastTo for match (1), mismatch (0) and exception (-1).
            // Unlike btp_CastTo, the value comes from ToNotNullInstance and there is no separate
            // null branch.
            try
            {
                var clrt_typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralConnectionCondition2X3;
                if (clrt_typed == null)
                {
                    return 0;
                }

                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clrt_typed).ToPointer();;
                return 1; /* success */
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exi)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Type-check wrapper for class "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnectionCondition2X3".</summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller. The is test yields 0 for a null reference.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralConnectionCondition2X3)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>ReInterpret wrapper for class "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnectionCondition2X3".</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type, so here 1 means success and 0 means any
            // failure. A null reference passes, because casting null to a class type never throws.
            try
            {
                var clrt_cv = (IfcStructuralConnectionCondition2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(clrt_cv).ToPointer();;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exi)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Type-getter wrapper (for typeof()).</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcStructuralConnectionCondition2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exi)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // end of class WrpCs_IfcStruc_1797A94F
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
