/*
 * Bridges IfcElectricDistributionBoard4 to a caller that holds objects only as IntPtr handles and
 * exchanges plain ints and pointers. A handle returned by the constructor entry is what the
 * PredefinedType getter and setter expect as arg_self. The btp_ methods check, cast or reinterpret
 * such handles and fetch the type object. Nullable values cross as an int plus a separate
 * has-value int, and most errors become 0, -1 or a zero handle instead of exceptions.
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
    public static class WrpCs_IfcElect_FC19EFB8
    {
        public static IntPtr ctor_000_IfcElectricDistributionBoard4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcElectricDistributionBoard4());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is mapped to zero without a report; only other
                // exceptions reach ExchangeHost.ReportException.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Returns the property's underlying int and sets *argResHasValue to 1 when PredefinedType
        /// holds a value, or returns 0 with the flag 0 when it is null.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var result = ((IfcElectricDistributionBoard4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                // Zero is also the result on an exception, and in that case the flag is left as
                // the caller set it.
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
        /// Accepts the pair the getter produces; argHasValue_0 = 0 with arg_0 = 9 clears the
        /// property, while 1 and 9 stores the value 9.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcElectricDistributionBoardTypeEnum4> arg_0_wrp = null;
                if (argHasValue_0 != 0)
                {
                    arg_0_wrp = new IfcElectricDistributionBoardTypeEnum4?(((IfcElectricDistributionBoardTypeEnum4)arg_0));
                }
                ((IfcElectricDistributionBoard4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_wrp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The setter has no return value, so failures show only through this report, and a
                // PyInterruptContextException leaves none.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a matching object, with *argOut_1 written. Returns 0 for
        /// a non-null object of another type, leaving *argOut_1 untouched, and -1 on exception.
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
                IfcElectricDistributionBoard4 obj_1 = arg_0_wrp as IfcElectricDistributionBoard4;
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
                // as turns a wrong type into null, so a mismatch returns 0 and is never reported.
                IfcElectricDistributionBoard4 obj_1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricDistributionBoard4;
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
        /// Returns 1 when the object is an IfcElectricDistributionBoard4 or derived from it;
        /// exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcElectricDistributionBoard4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing a handle for the cast object, or 0 after reporting an
        /// InvalidCastException or any other exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcElectricDistributionBoard4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// The written pointer holds the marshaled typeof(IfcElectricDistributionBoard4), and a
        /// result of 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElectricDistributionBoard4)).ToPointer();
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
