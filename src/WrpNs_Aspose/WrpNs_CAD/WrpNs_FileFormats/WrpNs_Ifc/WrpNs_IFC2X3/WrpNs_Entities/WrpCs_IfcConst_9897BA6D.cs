/*
 * Exposes the properties and type checks of IfcConstructionResource2X3 to a caller that holds
 * objects only as IntPtr handles. Each accessor turns arg_self into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and turns any object
 * result back into a handle with FromObjInstance. The nullable ResourceConsumption enum crosses
 * the boundary as an int plus a separate has-value flag. Every method except btp_IsAssignable
 * catches exceptions and returns a sentinel: PyInterruptContextException returns it at once, and
 * any other exception is first passed to ExchangeHost.ReportException. The class keeps no state of
 * its own, so its methods can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{


    /// <summary>
    /// <para>SummaryTypeKind.WRAPPER_TYPE</para>
    /// </summary>
    public static class WrpCs_IfcConst_9897BA6D
    {
        /// <summary>
        /// Returns a handle for ResourceIdentifier, or IntPtr.Zero on failure; if arg_self resolves
        /// to an object of another type, the cast throws InvalidCastException, which lands in the
        /// general handler below.
        /// </summary>
        public static global::System.IntPtr get_ResourceIdentifier(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceIdentifier);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns the sentinel without a report.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc) {
                // Cast failures and exceptions from the property getter are reported here before
                // IntPtr.Zero goes back.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }



        /// <summary>
        /// C# first evaluates the target object, then the cast of arg_0 to IfcIdentifier2X3, and
        /// only then calls the setter, so if either cast throws, ResourceIdentifier keeps its old
        /// value.
        /// </summary>
        public static void set_ResourceIdentifier(global::System.IntPtr arg_self,  global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceIdentifier = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception exc) {
                // The method returns void, so the caller learns of a failure only through
                // ExchangeHost.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }



        /// <summary>
        /// Same read pattern as get_ResourceIdentifier, with IntPtr.Zero as the failure result.
        /// </summary>
        public static global::System.IntPtr get_ResourceGroup(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceGroup);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }



        /// <summary>
        /// arg_0 must resolve to an IfcLabel2X3; any other type is reported as an
        /// InvalidCastException and the property is left as it was.
        /// </summary>
        public static void set_ResourceGroup(global::System.IntPtr arg_self,  global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceGroup = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }



        /// <summary>
        /// Splits the nullable enum into a flag written through argResHasValue and the value
        /// returned as int. Example: an empty property gives flag 0 and returns 0; a value whose
        /// underlying number is 2 gives flag 1 and returns 2. Because 0 is also the empty result,
        /// the caller has to read the flag. argResHasValue must point to writable memory.
        /// </summary>
        public static unsafe int get_ResourceConsumption(global::System.IntPtr arg_self, int* argResHasValue) {
            try {
                var resNullableTmp = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceConsumption;
                *argResHasValue = resNullableTmp.HasValue ? 1 : 0;
                // Starting at 0 gives the return value for an empty property.
                int resTmp = 0;
                if (resNullableTmp.HasValue) {
                    resTmp = ((int)resNullableTmp.Value);
                }
                return resTmp;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // If the property getter throws, the flag is never written and keeps whatever the
                // caller stored there.
                return 0;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// An argHasValue_0 of 0 clears the property to null and ignores arg_0; any other flag,
        /// such as 1 or -1, stores arg_0 as IfcResourceConsumptionEnum2X3. The int-to-enum cast
        /// does not check that the number is a defined member, so an undefined number is stored
        /// unchanged.
        /// </summary>
        public static void set_ResourceConsumption(global::System.IntPtr arg_self,  int argHasValue_0,  int arg_0) {
            try {
                // The default of a Nullable is the empty value, which is what gets assigned when
                // the flag is 0.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum2X3> tmpNullableArg_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum2X3>);
                if (argHasValue_0 != 0) {
                    tmpNullableArg_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum2X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceConsumption = tmpNullableArg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }



        /// <summary>
        /// Returns a handle to the IfcMeasureWithUnit2X3 held in BaseQuantity, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static global::System.IntPtr get_BaseQuantity(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseQuantity);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }



        /// <summary>
        /// arg_0 must resolve to an IfcMeasureWithUnit2X3 or a derived type.
        /// </summary>
        public static void set_BaseQuantity(global::System.IntPtr arg_self,  global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseQuantity = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }



        /// <summary>
        /// Returns one of three results: 1 after writing *argOut_1 when the variant holds null or
        /// an IfcConstructionResource2X3, 0 with *argOut_1 untouched when the type does not match,
        /// and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** /*TN: Out*/ argOut_1) {
            try {
                var varSrc = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast and writes the marshaled null.
                if (varSrc == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varSrc).ToPointer();
                    return 1;
                }
                // The as operator also accepts types derived from IfcConstructionResource2X3, and
                // it returns null instead of throwing on a mismatch.
                var resTmp = varSrc as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3;
                if ((object)resTmp != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resTmp).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Uses the same 1/0/-1 results as btp_CastTo, but takes a plain handle resolved by
        /// ToNotNullInstance and has no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** /*TN: Out*/ argOut_1) {
            try {
                var resTmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3;
                if ((object)resTmp != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resTmp).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Returns 1 for an IfcConstructionResource2X3 or a derived type, otherwise 0. It has no
        /// exception handler, so anything thrown by ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3)) return 0;
            return 1;
        }



        /// <summary>
        /// Uses a direct cast instead of as, so a mismatch throws, is reported, and returns 0.
        /// btp_CastAs returns 0 for a mismatch without reporting anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** /*TN: Out*/ argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Writes a handle to the System.Type of IfcConstructionResource2X3; returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** /*TN: Out*/ argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

}
