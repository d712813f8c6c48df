/*
 * Lets code outside the CLR construct an Aspose.CAD IfcPumpType2X3, read and write its optional
 * PredefinedType, and run type checks and conversions for it. Object references pass as IntPtr
 * handles through GenericMarshaler, while the nullable enum passes as a plain int plus a has-value
 * flag. The constructor's handle is the arg_self expected by the property methods. Each
 * try-wrapped method turns exceptions into default results, reporting those that are not
 * interrupts to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPumpT_976AA00A
    {
        public static System.IntPtr ctor_000_IfcPumpType2X3(
            )
        {
            try
            {
                // A zero IntPtr from this method marks a failed construction, since a successful
                // one gives a handle to a new object.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPumpType2X3(
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }

        }

        /// <summary>
        /// [AG] span class="code">IfcPumpTypeEnum</span> <span> (IM, path="/PredefinedType")</span>
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The cast to IfcPumpType2X3 throws on a handle of another type, which the general
                // catch reports and turns into a result of 0.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum2X3> resnul_ = (((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPumpType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
                *argResHasValue = (resnul_.HasValue ? 1 : 0)
                ;
                int res_ = (0);
                if (resnul_.HasValue)
                {
                    // The enum is converted to its underlying int for the return value.
                    res_ = ((int)resnul_.Value)
                    ;
                }
                return res_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The flag out-pointer is not written on this path or the next, so after a failure
                // it holds whatever the caller left there.
                return default(int);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }

        }

        /// <summary>
        /// [AG] span class="code">IfcPumpTypeEnum</span> <span> (IM, path="/PredefinedType")</span>
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum2X3> arg_0nul_ = default (global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum2X3>);
                // argHasValue_0 of 0 stores null and clears PredefinedType; any nonzero flag
                // stores arg_0 converted to the enum.
                if (argHasValue_0 != 0)
                {
                    // The cast to IfcPumpTypeEnum2X3 accepts any int, including values that name
                    // no member.
                    arg_0nul_ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum2X3?)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPumpType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0nul_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }

        }

        #region TypeProvider methods

        /// <summary>
        /// Return 1 means *argOut_1 holds a handle, for a null variant or an IfcPumpType2X3; 0
        /// means a different type and nothing written; -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
            , void ** argOut_1
            )
        {
            try
            {
                // The variant is unwrapped to a managed object first; null then takes the success
                // branch, not the mismatch one.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPumpType2X3 _asNativeTyped_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_asNativeTyped_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Behaves like btp_CastTo for a handle input, with no null branch of its own; 1, 0 and -1
        /// keep the same meanings.
        /// </summary>
        public unsafe static int btp_CastAs(
            System.IntPtr arg_0
            , void ** argOut_1
            )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPumpType2X3 _asNativeTyped_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_asNativeTyped_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        public static int btp_IsAssignable(
            System.IntPtr arg_0
            )
        {
            // Subclass instances also match; this check has no exception handling.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPumpType2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public unsafe static int btp_ReInterpretObj(
            System.IntPtr arg_0
            , void ** argOut_1
            )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPumpType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        public unsafe static int btp_TypeOf(
            void ** argOut_0
            )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPumpType2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        #endregion TypeProvider methods
    }
}
