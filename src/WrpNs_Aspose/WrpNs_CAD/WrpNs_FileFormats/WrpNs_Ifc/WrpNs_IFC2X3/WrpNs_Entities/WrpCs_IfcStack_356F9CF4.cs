/*
 * Lets native callers create IfcStackTerminalType2X3 objects, read and write their PredefinedType,
 * and check or convert handles against this type, using nint handles, ints and pointers in place
 * of managed references. A handle from the constructor goes back in as arg_self and is turned back
 * into the object with GenericMarshaler.ToObjInstance. No exception leaves a function. A
 * PyInterruptContextException returns the fallback value silently, and any other exception is
 * passed to ExchangeHost.ReportException first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcStack_356F9CF4
    {
        /// <summary>
        /// Returns the new object's handle, or 0 if construction or marshaling threw. A new
        /// expression never yields null, so FromNotNullInstance is the right marshaler here.
        /// </summary>
        public static unsafe nint ctor_000_IfcStackTerminalType2X3()
        {
            try
            {
                IfcStackTerminalType2X3 @__retval = new IfcStackTerminalType2X3();
                return GenericMarshaler.FromNotNullInstance(@__retval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The nullable enum comes back in two parts: 1 or 0 goes to *argResHasValue, and the
        /// return holds the enum's int value, or 0 when it is empty. Because 0 also means failure,
        /// only the flag tells the cases apart. The flag is not written at all if the handle cast
        /// or the property read throws.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcStackTerminalType2X3 @self = (IfcStackTerminalType2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcStackTerminalTypeEnum2X3? @__retval = @self.PredefinedType;
                *argResHasValue = @__retval.HasValue ? 1 : 0;
                return @__retval.HasValue ? (int)@__retval.Value : 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// argHasValue_0 chooses between a value and null. For example, (1, 2) stores the member
        /// whose underlying value is 2, while (0, 2) clears the property and ignores arg_0. The
        /// int-to-enum cast also accepts numbers that name no member.
        /// </summary>
        public static unsafe void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcStackTerminalType2X3 @self = (IfcStackTerminalType2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcStackTerminalTypeEnum2X3? @value = default;
                if (argHasValue_0 != 0)
                    @value = (IfcStackTerminalTypeEnum2X3)arg_0;
                @self.PredefinedType = @value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 after writing the handle to argOut_1, 0 when the value is of another type
        /// (argOut_1 is left untouched), and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object @o = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (@o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@o).ToPointer();
                    return 1;
                }

                if (@o is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStackTerminalType2X3 @__result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but reads its input through ToNotNullInstance
        /// and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object @o = GenericMarshaler.ToNotNullInstance(arg_0);

                if (@o is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStackTerminalType2X3 @__result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The `is` test also accepts subclasses. There is no try block, so an exception from
        /// ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStackTerminalType2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test. A mismatched object throws
        /// InvalidCastException, which is reported and returned as 0, while a null object passes
        /// the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object @self = GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStackTerminalType2X3)@self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStackTerminalType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
