/*
 * Exposes IfcElectricGenerator4 to callers outside managed code through static entry points that
 * trade in IntPtr handles, ints and raw pointers. A caller gets a handle from the constructor
 * entry, then passes it as arg_self to the PredefinedType getter and setter, which resolve it
 * through GenericMarshaler. The btp_ methods test or convert a handle's type and return the
 * System.Type. Failures come back as return codes rather than exceptions.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
#pragma warning disable 109
#pragma warning disable 414
#pragma warning disable 169
    public static class WrpCs_IfcElect_B713B2AC
    {
        /// <summary>
        /// Returns a handle to a new IfcElectricGenerator4 made with the parameterless constructor,
        /// or a zero IntPtr if anything throws, so callers must test for zero before using it as
        /// arg_self.
        /// </summary>
        public static IntPtr ctor_000_IfcElectricGenerator4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcElectricGenerator4());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Splits the nullable PredefinedType into the enum's int as the return value and a 1/0
        /// flag in *argResHasValue. An unset value also returns 0, so only the flag tells unset
        /// apart from an enum value of 0.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var result = ((IfcElectricGenerator4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                return result.HasValue ? (int)(result.Value) : 0;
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
        /// argHasValue_0 = 0 clears the property and ignores arg_0, and any nonzero flag stores
        /// arg_0 as the enum, so (1, 3) sets the value 3 and (0, 3) sets null.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcElectricGeneratorTypeEnum4> arg_0_wrp = null;
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast has no range check, so a number matching no named
                    // member is stored unchanged.
                    arg_0_wrp = new IfcElectricGeneratorTypeEnum4?(((IfcElectricGeneratorTypeEnum4)arg_0));
                }
                ((IfcElectricGenerator4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_wrp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant is an IfcElectricGenerator4, 0 when it is
        /// another type, and -1 on exception. A null variant also counts as 1, with the marshaled
        /// null written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_wrp = (GenericMarshaler.ToVarInstance(arg_0));
                if (arg_0_wrp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_wrp).ToPointer();
                    return 1;
                }
                IfcElectricGenerator4 obj_1 = arg_0_wrp as IfcElectricGenerator4;
                if (((object)obj_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcElectricGenerator4 obj_1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricGenerator4;
                if (((object)obj_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method unreported
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcElectricGenerator4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so another type throws, is reported and yields 0, whereas btp_CastAs
        /// returns 0 for it without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcElectricGenerator4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Needs no instance; writes a handle to typeof(IfcElectricGenerator4) and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElectricGenerator4)).ToPointer();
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
#pragma warning restore 109
#pragma warning restore 414
#pragma warning restore 169
}
