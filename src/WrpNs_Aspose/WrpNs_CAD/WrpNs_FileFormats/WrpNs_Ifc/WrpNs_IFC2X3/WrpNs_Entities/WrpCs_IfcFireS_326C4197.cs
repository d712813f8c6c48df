/*
 * Exposes IfcFireSuppressionTerminalType2X3 to a foreign caller as nint handles, converted to and
 * from objects by GenericMarshaler. Every function except btp_IsAssignable catches its exceptions,
 * returning its failure value silently on PyInterruptContextException and after
 * ExchangeHost.ReportException for anything else. The nullable PredefinedType crosses as an int
 * value with a separate has-value flag, read and written in the same encoding. The btp_ functions
 * test, cast and describe handles against this entity type.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFireS_326C4197
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns its handle, or 0 after
        /// a caught exception.
        /// </summary>
        public static nint ctor_000_IfcFireSuppressionTerminalType2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFireSuppressionTerminalType2X3());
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
        /// Returns the enum's underlying int and writes 1 to *argResHasValue when PredefinedType is
        /// set, or returns 0 and writes 0 when it is null. A member with underlying value 0 also
        /// returns 0, but with flag 1, so callers must check the flag rather than the result.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFireSuppressionTerminalTypeEnum2X3> result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFireSuppressionTerminalType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                // Defaults to 0 so that a null property still returns a defined number.
                int __r_inner__ = 0;
                if (result.HasValue) { __r_inner__ = (int)result.Value; }
                return __r_inner__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The only statement that can throw runs before the flag write, so on this path
                // and the next *argResHasValue is left as the caller set it.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A zero argHasValue_0 sets the property to null regardless of arg_0; any nonzero flag
        /// stores arg_0 cast to the enum. For example, (0, 7) clears it and (-1, 7) stores the
        /// member numbered 7.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFireSuppressionTerminalTypeEnum2X3> arg_0_conv = default;
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast accepts any number, including one with no named member.
                    arg_0_conv = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFireSuppressionTerminalTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFireSuppressionTerminalTypeEnum2X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFireSuppressionTerminalType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_conv;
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
        /// Returns 1 with the handle written for null or an instance of this entity or a subclass,
        /// 0 for another type, and -1 after a caught exception.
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
                var var_inst = var as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFireSuppressionTerminalType2X3;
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
        /// Takes an object handle through ToNotNullInstance instead of a variant and has no null
        /// branch; otherwise uses the same codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var topCasted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFireSuppressionTerminalType2X3;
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
        /// Returns 1 for this entity or a subclass, else 0; an exception from ToNotNullInstance is
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFireSuppressionTerminalType2X3)) { return 0; }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a wrong type, so this returns 0 only as the result of a reported
        /// error, never as a quiet mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFireSuppressionTerminalType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFireSuppressionTerminalType2X3)).ToPointer();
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
