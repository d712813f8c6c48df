/*
 * Lets code outside the managed runtime create and inspect IfcElectricMotorType4 objects using
 * only IntPtr handles, ints and pointers. The constructor entry produces a handle, and the entries
 * that take an object resolve it back through GenericMarshaler before touching it. PredefinedType
 * crosses the boundary as an int plus a has-value flag, and the btp_ entries handle type checks
 * and conversions. Each entry except btp_IsAssignable catches its own exceptions and answers with
 * a code.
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
    /// <summary>
    /// Static and without fields, so calls share no state here; the only ordering need is that a
    /// handle exist before it is used.
    /// </summary>
    public static class WrpCs_IfcElect_E7764729
    {
        public static IntPtr ctor_000_IfcElectricMotorType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcElectricMotorType4());
            }
            catch (PyInterruptContextException)
            {
                // Zero is the failure result for both catch branches, so the return value alone
                // cannot tell a PyInterruptContextException from a reported error.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Reads the property after a hard cast; a mismatched handle throws
                // InvalidCastException, which is reported below, and *argResHasValue is then never
                // written.
                var result = ((IfcElectricMotorType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                // A set value with underlying int 2 comes back as 2 with the flag 1; a null value
                // comes back as 0 with the flag 0.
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
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcElectricMotorTypeEnum4> arg_0_wrp = null;
                // Only zero means absent, and 1, -1 or any other nonzero flag wraps arg_0, so (0,
                // 7) clears the property and (5, 7) stores the value 7.
                if (argHasValue_0 != 0)
                {
                    arg_0_wrp = new IfcElectricMotorTypeEnum4?(((IfcElectricMotorTypeEnum4)arg_0));
                }
                ((IfcElectricMotorType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_wrp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_wrp = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant is treated as a successful cast: the marshaled null goes to
                // *argOut_1 and 1 is returned.
                if (arg_0_wrp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_wrp).ToPointer();
                    return 1;
                }
                // as returns null on a mismatch instead of throwing, which lets a wrong type end
                // at 0 rather than -1.
                IfcElectricMotorType4 obj_1 = arg_0_wrp as IfcElectricMotorType4;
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
                // The input here goes through ToNotNullInstance, and unlike btp_CastTo there is no
                // separate null branch.
                IfcElectricMotorType4 obj_1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricMotorType4;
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
        /// Returns 1 for IfcElectricMotorType4 or any subclass, else 0; with no try/catch,
        /// exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcElectricMotorType4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the re-marshaled object, or 0 when the hard cast or marshaling
        /// throws, so a wrong type is reported here, unlike in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcElectricMotorType4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 after writing the System.Type of IfcElectricMotorType4 to *argOut_0, else 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElectricMotorType4)).ToPointer();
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
