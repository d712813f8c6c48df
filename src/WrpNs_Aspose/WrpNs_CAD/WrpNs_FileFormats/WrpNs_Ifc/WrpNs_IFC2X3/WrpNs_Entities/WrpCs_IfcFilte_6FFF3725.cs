/*
 * Exposes IfcFilterType2X3 to a foreign caller as nint handles: each function turns handles into
 * objects with GenericMarshaler, does one step on the entity and turns any object result back into
 * a handle. Exceptions are caught in every function except btp_IsAssignable.
 * PyInterruptContextException returns the failure value silently, and any other exception is
 * reported to ExchangeHost.ReportException first. The nullable PredefinedType travels not as a
 * handle but as an int plus a has-value flag, and the getter and setter use the same pair.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFilte_6FFF3725
    {
        /// <summary>
        /// Creates the entity with its parameterless constructor and returns its handle, or 0 once
        /// an exception was caught.
        /// </summary>
        public static nint ctor_000_IfcFilterType2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFilterType2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Splits the nullable enum in two: *argResHasValue gets 1 or 0 and the return value is the
        /// enum's underlying int. An unset property gives 0 with flag 0; a member whose underlying
        /// value is 2 gives 2 with flag 1, so only the flag separates an unset property from a
        /// member numbered 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFilterTypeEnum2X3> result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFilterType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                // Stays 0 when the property is unset, so a defined number is returned either way.
                int __r_inner__ = 0;
                if (result.HasValue) { __r_inner__ = (int)result.Value; }
                return __r_inner__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Any exception caught here was thrown while reading the property, before the flag
                // was written, so in this branch and the next *argResHasValue keeps whatever the
                // caller stored in it.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// argHasValue_0 chooses between null and a value: 0 clears the property and ignores arg_0,
        /// and any other number stores arg_0 as the enum. So (0, 4) sets null, while (1, 4) sets
        /// the member whose underlying value is 4.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFilterTypeEnum2X3> arg_0_conv = default;
                if (argHasValue_0 != 0)
                {
                    // Casting an int to an enum does no range check, so a number with no named
                    // member is stored as it is.
                    arg_0_conv = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFilterTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFilterTypeEnum2X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFilterType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_conv;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with the handle written for null or an instance of this entity, 0 for another
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                var var_inst = var as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFilterType2X3;
                if (var_inst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but reads an object handle through ToNotNullInstance, with no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var topCasted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFilterType2X3;
                if (topCasted != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(topCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is this entity or a subclass, else 0; exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFilterType2X3)) { return 0; }
            return 1;
        }
        /// <summary>
        /// A hard cast makes a wrong type throw, so 0 here means an error that was reported, not
        /// just a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFilterType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of the entity; returns 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFilterType2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
