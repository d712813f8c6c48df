/*
 * Exposes IfcFlowSegment2X3 to an outside caller through static methods that exchange
 * GenericMarshaler handles instead of object references. The caller can create an instance,
 * convert or test an object with the cast methods, cast without a test through btp_ReInterpretObj,
 * and fetch the Type object. Each method turns exceptions into a return value. Exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException first. The class has
 * no fields, so calls do not interact.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFlowS_06DF10C2
    {
        /// <summary>
        /// Constructs an IfcFlowSegment2X3 and returns the handle from FromNotNullInstance. On any
        /// exception it returns 0, which the caller must read as failure.
        /// </summary>
        public static nint ctor_000_IfcFlowSegment2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegment2X3()); 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException gives 0 without a report.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for a null variant or an IfcFlowSegment2X3, 0 for another type,
        /// and -1 for an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegment2X3 res =
                    null;
                {
                    object var_0002 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // Null is a success case: the handle made from null is written to *argOut_1
                    // and 1 is returned.
                    if (var_0002 == null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0002).ToPointer();
                        return 1;
                    }
                    else
                    {
                        // as keeps IfcFlowSegment2X3 and its subclasses. It turns anything else
                        // into null, which reaches the return 0 below.
                        res = var_0002 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegment2X3;
                    }
                }
                if (res != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // Type mismatch: *argOut_1 keeps its old content.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // The -1 comes only after an exception, which keeps it distinct from a mismatch.
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and tests it with as. Returns 1 and a new
        /// handle on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegment2X3 res =
                    (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            arg_0) as
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegment2X3
                    ); 
                if (res != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is an IfcFlowSegment2X3 or a subclass, else 0. Because there is
        /// no try block, exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            bool isOk =  (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                            arg_0) as
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegment2X3
                ) != null; return isOk ? 1 : 0;
         }

        /// <summary>
        /// Casts without checking. A wrong type throws InvalidCastException, which is reported and
        /// yields 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmpObj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegment2X3) 
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            arg_0
                    );
                *argOut_1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to the System.Type for IfcFlowSegment2X3, or returns 0 if
        /// creating the handle fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tmpObj =
                    typeof(
                        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegment2X3
                    ); 
                *argOut_0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
