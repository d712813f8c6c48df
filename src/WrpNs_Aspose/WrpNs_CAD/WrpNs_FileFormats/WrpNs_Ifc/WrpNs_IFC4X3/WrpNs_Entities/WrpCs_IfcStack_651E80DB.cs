using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>C++ / C Interface methods for `class IfcStackTerminalType`</summary><remarks><para>The type declaration for the stack terminal object.</para></remarks>
    public static class WrpCs_IfcStack_651E80DB
    {
        /// <summary>Method that interfaces a call to `IfcStackTerminalType4X3::ctor_000_IfcStackTerminalType4X3`</summary><remarks><para>The type declaration for the stack terminal object.</para></remarks>
        public static IntPtr ctor_000_IfcStackTerminalType4X3()
        {
            // This returns a new type object with PredefinedType unset. An exception yields a null
            // IntPtr after it is reported.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcStackTerminalType4X3());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>Method that interfaces a call to `IfcStackTerminalType4X3::get_PredefinedType`</summary><remarks><para>The type declaration for the stack terminal object.</para></remarks>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            // A nullable enum is split into a return value and a has-value flag. When
            // PredefinedType is null the flag is 0 and the return is 0, so a return of 0 alone
            // does not show whether the value is set.
            try
            {
                var a = ((IfcStackTerminalType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = a.HasValue ? 1 : 0;
                // The default of zero keeps the return value defined when the enum is absent.
                int b = (0);
                if (a.HasValue)
                {
                    // The raw underlying integer of the enum is passed to the host without
                    // mapping.
                    b = ((int)(a.Value));
                }

                return b;
            }
            catch (PyInterruptContextException)
            {
                // On interruption this returns 0 without reporting, and argResHasValue may not
                // have been written.
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>Method that interfaces a call to `IfcStackTerminalType4X3::set_PredefinedType`</summary><remarks><para>The type declaration for the stack terminal object.</para></remarks>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            // An argHasValue_0 of 0 sets PredefinedType to null and ignores arg_0.
            try
            {
                Nullable<IfcStackTerminalTypeEnum4X3> a = default(Nullable<IfcStackTerminalTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // The integer is cast without a range check, so a value with no matching enum
                    // member is stored as it is.
                    a = new Nullable<IfcStackTerminalTypeEnum4X3>(((IfcStackTerminalTypeEnum4X3)(arg_0)));
                }

                ((IfcStackTerminalType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = a;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Method that interfaces a call to `IfcStackTerminalType4X3::btp_CastTo`</summary><remarks><para>The type declaration for the stack terminal object.</para></remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // This returns 1 for a match or null, 0 for another type, and -1 on error.
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant casts successfully to the null handle.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                IfcStackTerminalType4X3 b = a as IfcStackTerminalType4X3;
                if (b is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }

                // Nothing is written to argOut_1 in this case.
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

        /// <summary>Method that interfaces a call to `IfcStackTerminalType4X3::btp_CastAs`</summary><remarks><para>The type declaration for the stack terminal object.</para></remarks>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This requires a handle that is not null.
                object a = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcStackTerminalType4X3 b = a as IfcStackTerminalType4X3;
                if (b is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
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

        /// <summary>Method that interfaces a call to `IfcStackTerminalType4X3::btp_IsAssignable`</summary><remarks><para>The type declaration for the stack terminal object.</para></remarks>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Resolution errors escape this method uncaught.
            object a = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((a is not IfcStackTerminalType4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>Method that interfaces a call to `IfcStackTerminalType4X3::btp_ReInterpretObj`</summary><remarks><para>The type declaration for the stack terminal object.</para></remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for the wrong type, and the result is then 0 with the error
            // reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcStackTerminalType4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>Method that interfaces a call to `IfcStackTerminalType4X3::btp_TypeOf`</summary><remarks><para>The type declaration for the stack terminal object.</para></remarks>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This returns the Type object for IfcStackTerminalType4X3.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStackTerminalType4X3)).ToPointer();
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
