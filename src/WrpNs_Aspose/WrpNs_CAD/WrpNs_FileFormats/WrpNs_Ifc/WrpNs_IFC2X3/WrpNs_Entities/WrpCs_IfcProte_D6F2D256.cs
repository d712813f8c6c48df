/*
 * Lets a caller holding IntPtr handles create an Aspose.CAD IfcProtectiveDeviceType2X3, read and
 * write its optional PredefinedType, and check or convert objects against that type. Objects
 * travel as handles made by GenericMarshaler. The nullable enum does not: it crosses as an int
 * value plus a separate has-value flag, an out-pointer for the getter and an argument for the
 * setter. A handle from the constructor is the arg_self the property methods expect. Exceptions
 * are caught inside and turned into default results, with non-interrupt ones reported to
 * ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProte_D6F2D256
    {
        public static System.IntPtr ctor_000_IfcProtectiveDeviceType2X3(
            )
        {
            try
            {
                // FromNotNullInstance is used since a freshly constructed object cannot be null;
                // on failure the caller gets IntPtr.Zero instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProtectiveDeviceType2X3(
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
        /// [AG] span class="code">IfcProtectiveDeviceTypeEnum</span> <span> (IM, path="/PredefinedType")</span>
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The property is read once into a local so that the flag and the value come from
                // the same read.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum2X3> resnul_ = (((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProtectiveDeviceType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
                *argResHasValue = (resnul_.HasValue ? 1 : 0)
                ;
                int res_ = (0);
                if (resnul_.HasValue)
                {
                    // The enum is narrowed to its int value, and that number is what the caller
                    // receives.
                    res_ = ((int)resnul_.Value)
                    ;
                }
                return res_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On either exception path *argResHasValue is not written; it keeps whatever it
                // held before the call, and the caller cannot tell the failure from the 0 result
                // alone.
                return default(int);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }

        }

        /// <summary>
        /// [AG] span class="code">IfcProtectiveDeviceTypeEnum</span> <span> (IM, path="/PredefinedType")</span>
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum2X3> arg_0nul_ = default (global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum2X3>);
                // A zero flag leaves the local null, so the call clears PredefinedType whatever
                // arg_0 holds: (0, 5) clears it, (1, 5) stores the member whose underlying value
                // is 5.
                if (argHasValue_0 != 0)
                {
                    // C# enum casts do not check range, so an int that matches no member is stored
                    // as is.
                    arg_0nul_ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum2X3?)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProtectiveDeviceType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0nul_;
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
        /// Returns 1 when the variant is null or an IfcProtectiveDeviceType2X3 and writes a handle;
        /// 0 on a type mismatch without writing; -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
            , void ** argOut_1
            )
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProtectiveDeviceType2X3 _asNativeTyped_)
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

        public unsafe static int btp_CastAs(
            System.IntPtr arg_0
            , void ** argOut_1
            )
        {
            try
            {
                // A subclass instance also passes the is-test and is written out as a handle to
                // the same object.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProtectiveDeviceType2X3 _asNativeTyped_)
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
        /// Gives 1 or 0 only; no exception handling wraps the conversion.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0
            )
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProtectiveDeviceType2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A mismatched object throws on the cast and, after reporting, yields 0, the same code as
        /// an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            System.IntPtr arg_0
            , void ** argOut_1
            )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProtectiveDeviceType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Hands back a handle to typeof(IfcProtectiveDeviceType2X3) so the caller can compare
        /// types; 1 on success, 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(
            void ** argOut_0
            )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProtectiveDeviceType2X3)).ToPointer();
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
