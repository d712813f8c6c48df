/*
 * Exposes the IfcPropertySetDefinitionSelect4 class to native callers through a parameterless
 * constructor, casts that hand the same object back as a marshalled handle, a type test and a
 * query for its Type. Results leave either as an nint handle or through an out pointer, and the
 * int return says whether that pointer was written. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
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
    public static unsafe class WrpCs_IfcPrope_5144F040
    {
        /// <summary>
        /// Creates a new instance and returns its marshalled handle; a zero handle means
        /// construction or marshalling threw.
        /// </summary>
        public static nint ctor_000_IfcPropertySetDefinitionSelect4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcPropertySetDefinitionSelect4());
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
        /// Returns 1 on success, 0 when the value is a non-null object of another class, and -1 on
        /// an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_2_arg_0 = GenericMarshaler.ToVarInstance<object>(arg_0);
                // A null variant counts as a successful cast: it is marshalled and 1 is returned,
                // whereas the as test below would reject it.
                if (var_2_arg_0 == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(var_2_arg_0);
                    return 1;
                }

                // as yields null for a non-matching object, and the check below turns that null
                // into 0 without touching argOut_1.
                var var_3 = var_2_arg_0 as IfcPropertySetDefinitionSelect4;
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
        /// Unlike btp_CastTo, null gets no path of its own here. A non-matching object returns 0
        /// and leaves argOut_1 as it was.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_4 = GenericMarshaler.ToNotNullInstance<object>(arg_0) as IfcPropertySetDefinitionSelect4;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is IfcPropertySetDefinitionSelect4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct reference cast: if the handle resolves to null, the cast passes and null is
        /// marshalled with 1. An object of another class throws InvalidCastException, which is
        /// caught, so the method returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcPropertySetDefinitionSelect4 var_5 = ((IfcPropertySetDefinitionSelect4)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Takes no input and returns 1 with the marshalled Type unless the marshalling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type var_6 = typeof(IfcPropertySetDefinitionSelect4);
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
