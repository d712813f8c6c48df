/*
 * Lets a caller across the interop layer create IfcFilter4 entities, get and set their optional
 * PredefinedType, and test or convert objects against IfcFilter4. PredefinedType uses the same
 * IfcFilterTypeEnum4 as the IfcFilterType4 entry points in WrpCs_IfcFilte_5FF8CF25, so both accept
 * and return the same integer codes with the same has-value flag. Every call decodes with
 * GenericMarshaler and keeps no state. Interrupts give an empty result silently, and other
 * exceptions are reported through ExchangeHost.ReportException first.
 */
using System;
using System.Numerics;

using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using WrpCs_IfcFilte_5FF8CF25 = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities.WrpCs_IfcFilte_5FF8CF25;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFilte_F7C5B18D
    {
        /// <summary>
        /// Builds an IfcFilter4 with its defaults. Zero comes back only if construction or encoding
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_IfcFilter4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilter4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Gives PredefinedType as its enum's underlying int plus a flag at *argResHasValue. A set
        /// value with number 2 gives a return of 2 and a flag of 1, and a null property gives a
        /// return of 0 and a flag of 0.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var res_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilter4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = res_0.HasValue ? 1 : 0;
                // The default of 0 is what a null property returns, so the flag, not the return,
                // tells an unset value apart.
                int retVal_ = default;
                if (res_0.HasValue)
                {
                    retVal_ = (int)res_0.Value;
                }
                return retVal_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 is also returned, and the flag is not written when the failure happens
                // before the read completes.
                return 0;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                
                return 0;
            }
        }
        /// <summary>
        /// A 0 in argHasValue_0 stores null and arg_0 is ignored. Any nonzero flag stores arg_0
        /// converted to IfcFilterTypeEnum4, so (5, 3) sets the member with number 3.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum4> arg_0_;
                arg_0_ = default;
                // Only the test against zero matters, so a caller passing -1 or 2 for true behaves
                // the same as one passing 1.
                if (argHasValue_0 !=0 )
                {
                    // Casting an int to an enum accepts any number, so the stored value need not
                    // be a named member.
                    arg_0_ = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilter4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                return ;
            }
        }

        /// <summary>
        /// Writes *argOut_1 and returns 1 for a null value or an IfcFilter4 or derived instance.
        /// Returns 0 with the output untouched for other types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable, because a C# null reference converts to any
                // reference type.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilter4 dstObj___)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstObj___).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception error)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch here. The IntPtr is decoded with ToNotNullInstance, and only a
        /// matching instance gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilter4 dstObj___)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstObj___).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception error)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// A type test returning 1 or 0 with no try block, so decoding exceptions escape
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilter4) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched type yields a reported InvalidCastException and 0,
        /// while null or a match gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilter4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception error)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Outputs the encoded Type of IfcFilter4 without needing an instance. Returns 1 on success
        /// and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilter4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception error)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

    }
}
