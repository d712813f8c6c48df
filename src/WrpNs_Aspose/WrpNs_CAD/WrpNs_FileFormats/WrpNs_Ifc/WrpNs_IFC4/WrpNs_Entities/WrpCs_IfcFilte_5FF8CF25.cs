/*
 * Lets a caller across the interop layer create IfcFilterType4 entities, get and set their
 * optional PredefinedType enum, and test or convert objects against that type. The enum crosses
 * the boundary as a plain int paired with a has-value flag, so a null state can travel without an
 * object. Each call decodes its arguments with GenericMarshaler and stands alone. Interrupts end a
 * call quietly, and other exceptions are reported through ExchangeHost.ReportException before an
 * empty result is returned.
 */
using System;
using System.Numerics;

using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFilte_5FF8CF25
    {
        /// <summary>
        /// Constructs the entity with its defaults and encodes it with FromNotNullInstance. Zero
        /// comes back only on an exception.
        /// </summary>
        public static IntPtr ctor_000_IfcFilterType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilterType4());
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
        /// Returns the enum's underlying integer and writes 1 to *argResHasValue when
        /// PredefinedType holds a value. When the property is null it writes 0 and returns 0. For
        /// example, a set value whose underlying number is 4 yields a return of 4 and a flag of 1.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var res_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilterType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = res_0.HasValue ? 1 : 0;
                // Starting from default keeps the return at 0 when there is no value, so callers
                // must read the flag, because the return alone cannot show whether a value is set.
                int retVal_ = default;
                if (res_0.HasValue)
                {
                    retVal_ = (int)res_0.Value;
                }
                return retVal_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt or failure the return is 0. *argResHasValue is written only
                // after the property read succeeds, so after an earlier failure it still holds
                // whatever the caller put there.
                return 0;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                
                return 0;
            }
        }
        /// <summary>
        /// argHasValue_0 decides between clearing and setting. A value of 0 stores null and ignores
        /// arg_0, while any nonzero value stores arg_0 as IfcFilterTypeEnum4. For example, (0, 7)
        /// clears PredefinedType, while (1, 7) sets the member whose underlying value is 7.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum4> arg_0_;
                // The default of a Nullable is null, which is what the property receives when no
                // value is flagged.
                arg_0_ = default;
                if (argHasValue_0 !=0 )
                {
                    // The int to enum conversion does not check that arg_0 names a defined member,
                    // so an undefined number is stored as it is.
                    arg_0_ = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilterType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Setters return nothing, so an interrupt or failure is invisible in the result.
                return ;
            }
            catch (System.Exception ex_x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 written for a null value or an IfcFilterType4 or derived
        /// instance. Returns 0 with the output untouched for any other type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is encoded back out.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilterType4 dstObj___)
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
        /// Uses the same codes as btp_CastTo but without a null branch, so only an actual
        /// IfcFilterType4 instance from ToNotNullInstance yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilterType4 dstObj___)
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
        /// A 1 or 0 type test outside any try block, so decoding exceptions are not reported here
        /// but propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilterType4) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast. It returns 1 on success or for null, and a mismatched type throws,
        /// is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilterType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Outputs the encoded Type of IfcFilterType4. Returns 1 on success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFilterType4)).ToPointer();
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
