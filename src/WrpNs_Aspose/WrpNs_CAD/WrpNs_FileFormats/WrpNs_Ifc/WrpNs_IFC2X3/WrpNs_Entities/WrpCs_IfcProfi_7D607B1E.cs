/*
 * Exposes an IFC2X3 profile-properties entity to native code as static functions over opaque
 * handles. The entity carries a ProfileName label and a ProfileDefinition that refers to
 * IfcProfileDef2X3, the entity wrapped by WrpCs_IfcProfi_63574D37. Handles from that class can
 * therefore be passed to set_ProfileDefinition here. Each accessor resolves the self handle,
 * touches one property and converts the value back to a handle. Caught exceptions become default
 * results, and all except PyInterruptContextException are reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProfi_7D607B1E
    {
        /// <summary>
        /// Returns a handle for the ProfileName label. The zero default is returned if resolving
        /// self or converting the label throws.
        /// </summary>
        public static nint get_ProfileName(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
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
                // The self handle must resolve to an IfcProfileProperties2X3. Otherwise the cast
                // throws before the value is converted, and the property stays unchanged.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 val_0;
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
        /// Returns a handle to the profile definition object stored in ProfileDefinition. The
        /// result can be fed to the other wrapper's accessors, such as get_ProfileType.
        /// </summary>
        public static nint get_ProfileDefinition(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(__self.ProfileDefinition);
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
        public static void set_ProfileDefinition(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 val_0;
                // The argument must resolve to an IfcProfileDef2X3 or a subclass of it. Anything
                // else throws InvalidCastException, which is reported and leaves ProfileDefinition
                // as it was.
                val_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0);
                __self.ProfileDefinition = val_0;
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
        /// Result codes: 1 when the variant is null or an IfcProfileProperties2X3, with argOut_1
        /// set; 0 for any other type; -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object origInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a success here, and FromObjInstance is given the null to produce
                // the output handle.
                if (origInst == null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(origInst).ToPointer(); return 1; }
                
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3 o0 = origInst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3;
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
        /// Resolves with ToNotNullInstance and tests the type with `as`. A wrong type gives 0 with
        /// argOut_1 untouched, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3;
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
        /// Returns 1 only when the resolved object is this entity type or derives from it.
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// The direct cast throws on a type mismatch, so the result is 1 on success and 0 after any
        /// caught exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Outputs a handle to typeof(IfcProfileProperties2X3). 0 signals that producing the handle
        /// failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3)).ToPointer();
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
