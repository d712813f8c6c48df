/*
 * Exposes an IFC2X3 profile definition entity to native callers through static entry points that
 * pass opaque handles instead of managed references. Each property accessor resolves the self
 * handle back to the entity, reads or writes one property, and turns the result into a handle or
 * an integer. The optional ProfileType crosses the boundary as an integer plus a separate
 * has-value flag. Every entry point except btp_IsAssignable catches exceptions itself: a
 * PyInterruptContextException gives a default or failure result silently, and any other exception
 * is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProfi_63574D37
    {
        /// <summary>
        /// Returns the enum's underlying integer and writes 1 or 0 to argResHasValue. For example,
        /// an unset ProfileType gives flag 0 and result 0, and a member whose value is 3 gives flag
        /// 1 and result 3. Callers must read the flag to tell an unset value from a member whose
        /// value is 0.
        /// </summary>
        public static unsafe int get_ProfileType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If the handle resolves to some other type, this cast throws and the generic
                // handler reports it. argResHasValue is then never written and 0 is returned.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                int ret;
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3? val_ret = __self.ProfileType;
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
        /// A zero argHasValue_0 clears the property whatever arg_0 holds: (0, 7) stores null and
        /// (1, 7) stores the member with value 7. The enum cast does not check that arg_0 names a
        /// defined member.
        /// </summary>
        public static void set_ProfileType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3? val_0;
                val_0 = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3)arg_0 : (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3?) null;
                __self.ProfileType = val_0;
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
        /// Returns a handle for the ProfileName label object. When either catch runs, the result is
        /// the default zero handle instead.
        /// </summary>
        public static nint get_ProfileName(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(__self.ProfileName);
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
        public static void set_ProfileName(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 val_0;
                // The value handle is cast to IfcLabel2X3. A handle of another type therefore
                // throws, the exception is reported, and ProfileName keeps its previous value.
                val_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
                __self.ProfileName = val_0;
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
        /// Returns 1 and writes the output handle when the variant holds null or this entity type.
        /// Returns 0 when it holds some other type and -1 when an exception was caught. argOut_1 is
        /// written only on a 1 result.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object origInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the null is passed through
                // FromObjInstance, so callers get 1 rather than 0 for it.
                if (origInst == null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(origInst).ToPointer(); return 1; }
                
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 o0 = origInst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3;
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
        /// Unlike btp_CastTo, this resolves through ToNotNullInstance and has no null success case.
        /// 0 means the object is not this entity type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3;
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
        /// Has no catch block, so an exception from ToNotNullInstance reaches the caller directly
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched object throws and the method returns 0 (reported
        /// unless it is a PyInterruptContextException). Success always returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object of the wrapped entity class, so the caller can
        /// identify the type without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3)).ToPointer();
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
