/*
 * Moves IfcBSplineCurveForm4X3 enum values across the interop boundary, in both directions.
 * Handles resolved through GenericMarshaler become the enum's underlying int, and ints become
 * boxed enum values wrapped as handles. All results go through caller-supplied pointers. The int
 * return value is a status, and its meaning differs between the cast helpers and the other
 * members.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    using IfcBSplineCurveForm4X3 = global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBSplineCurveForm4X3;
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
    /// <summary>
    /// Marshaler module for Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBSplineCurveForm4X3
    /// </summary>
    public static class WrpCs_IfcBSpli_F7F10E54
    {
        /// <summary>
        /// Status is 1 with the int written when the variant holds this enum; for example, a boxed
        /// value 3 writes 3. Any other value, null included, gives 0, and an exception gives -1.
        /// Only the 1 path writes the output.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is IfcBSplineCurveForm4X3)
                {
                    var cs = (IfcBSplineCurveForm4X3)obj;
                    *argOut_1 = (int)cs;
                    return 1;
                }
                
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                // Any non-interrupt exception is reported before -1 is returned, so callers must
                // tell -1 apart from the 0 that means "not this type".
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for a plain handle resolved by ToNotNullInstance, with the same 1, 0
        /// and -1 statuses.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcBSplineCurveForm4X3 cs;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is IfcBSplineCurveForm4X3)
                {
                    cs = (IfcBSplineCurveForm4X3)obj;
                    *argOut_1 = (int)cs;
                    return 1;
                }
                
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a single is-test. With no try/catch here, any exception thrown while
        /// resolving the handle leaves this method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is not IfcBSplineCurveForm4X3)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unchecked unboxing cast throws InvalidCastException for a handle of another type.
        /// That exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcBSplineCurveForm4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting the int to the enum performs no validation, so any int, for instance -5, is
        /// boxed as an enum value and returned as a handle. The status is 0 only when an exception
        /// occurs.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcBSplineCurveForm4X3)arg_self).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBSplineCurveForm4X3)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the int as this enum makes GetType return the enum type for every input, the same
        /// Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcBSplineCurveForm4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
