/*
 * Lets native code create, cast and type-check IfcPropertySetDefinitionSet4 objects, moving each
 * object across the boundary as a marshalled handle. The cast entry points resolve a handle or
 * variant, keep it only when it is of this class, and write a fresh handle through the out
 * pointer. In the return codes, 1 means written, 0 means not applicable or failed, and -1 is used
 * only by the two cast methods for exceptions. PyInterruptContextException is caught silently,
 * while any other exception is reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using global::Aspose.WrpGen.Interop;
    public static unsafe class WrpCs_IfcPrope_8B68C9D2
    {
        /// <summary>
        /// Wraps a newly constructed instance as a handle; 0 comes back if either step throws.
        /// </summary>
        public static nint ctor_000_IfcPropertySetDefinitionSet4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcPropertySetDefinitionSet4());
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
        /// Three outcomes: 1 with a handle written, 0 for a non-null object of another class, and
        /// -1 if anything throws.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_2_arg_0 = GenericMarshaler.ToVarInstance<object>(arg_0);
                // Null is accepted up front and marshalled as it is, so a null variant yields 1
                // rather than failing the type test.
                if (var_2_arg_0 == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(var_2_arg_0);
                    return 1;
                }

                var var_3 = var_2_arg_0 as IfcPropertySetDefinitionSet4;
                if (var_3 != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(var_3);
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
        /// Has no null shortcut, so only an object of this class gives 1; anything else gives 0 and
        /// leaves argOut_1 unwritten.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_4 = GenericMarshaler.ToNotNullInstance<object>(arg_0) as IfcPropertySetDefinitionSet4;
                if (var_4 != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(var_4);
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
        /// Has the same type test as btp_CastAs but produces no output and has no catch block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is IfcPropertySetDefinitionSet4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Skips the type test: a mismatched object makes the cast throw and the method returns 0,
        /// which looks the same as any other failure. A null reference casts without error.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcPropertySetDefinitionSet4 var_5 = ((IfcPropertySetDefinitionSet4)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(var_5);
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
        /// Returns 1 and the marshalled Type of the class; 0 only when marshalling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type var_6 = typeof(IfcPropertySetDefinitionSet4);
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(var_6);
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
