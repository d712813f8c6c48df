/*
 * Exposes an IFC2X3 project order record entity to native callers through static functions over
 * opaque handles. A caller creates an instance with the constructor function, keeps the returned
 * handle, and passes it back as arg_self to the PredefinedType accessors. PredefinedType is
 * optional, so it travels as an integer with a separate has-value flag in both directions.
 * Exceptions are caught in each function and turned into default results. Every exception except
 * PyInterruptContextException is also reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProje_59370306
    {
        /// <summary>
        /// Creates a new record and returns its handle through FromNotNullInstance. If anything
        /// throws, the result is the default zero handle, which callers must treat as no object.
        /// </summary>
        public static nint ctor_000_IfcProjectOrderRecord2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrderRecord2X3());
            }
            catch (PyInterruptContextException ex)
            {
                return (nint)default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)default;
            }

        }
        /// <summary>
        /// Writes 1 to argResHasValue and returns the underlying value when PredefinedType is set.
        /// An unset value gives flag 0 and result 0, for example. If the self cast throws, the flag
        /// is never written.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrderRecord2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrderRecord2X3)GenericMarshaler.ToObjInstance(arg_self);
                int ret;
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderRecordTypeEnum2X3? val_ret = __self.PredefinedType;
                *argResHasValue = val_ret.HasValue ? 1 : 0;
                ret = (int)(val_ret.HasValue ? val_ret.Value : 0);
                return ret;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)default;
            }

        }
        /// <summary>
        /// argHasValue_0 decides between null and a value: (0, 4) clears PredefinedType, and (1, 4)
        /// stores the member whose underlying value is 4. The enum cast does not check that arg_0
        /// names a defined member.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrderRecord2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrderRecord2X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderRecordTypeEnum2X3? val_0;
                val_0 = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderRecordTypeEnum2X3)arg_0 : (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderRecordTypeEnum2X3?) null;
                __self.PredefinedType = val_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or an IfcProjectOrderRecord2X3, writing the output handle.
        /// Returns 0 for other types and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object origInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not rejected: it is converted through FromObjInstance and
                // counted as success.
                if (origInst == null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(origInst).ToPointer(); return 1; }
                
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrderRecord2X3 o0 = origInst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrderRecord2X3;
                if (o0 != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer(); return 1; }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 with a handle when the non-null object is this type, 0 when it is not, and -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrderRecord2X3 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrderRecord2X3;
                if (result != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; 
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// This check has no exception handling of its own, so failures in ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrderRecord2X3)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// The explicit cast makes a type mismatch throw, and the method then reports 0 instead of
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrderRecord2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        /// Supplies a handle to the Type of IfcProjectOrderRecord2X3. The result is 1 on success
        /// and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrderRecord2X3)).ToPointer();
                return 1;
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
