/*
 * Provides handle-based access to IfcElementAssemblyType4 for callers that cannot hold managed
 * objects. Each method that takes an object first maps its IntPtr or VariantArg input to the
 * entity through GenericMarshaler and does one property access, cast or type test. It then maps
 * the result back to an int or to a pointer written through an out parameter. PredefinedType is
 * the only property exposed, as an enum int with a has-value flag, and the static class keeps no
 * state between calls.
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
    public static class WrpCs_IfcEleme_2F6DFEFB
    {
        /// <summary>
        /// Returns a zero IntPtr on failure, which callers must check before passing it on as
        /// arg_self.
        /// </summary>
        public static IntPtr ctor_000_IfcElementAssemblyType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcElementAssemblyType4());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Writes *argResHasValue before returning, so on success the caller always has a defined
        /// flag; when the flag is 0, the returned 0 carries no meaning.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A handle to any other type makes this hard cast throw InvalidCastException,
                // which ends in the reported-exception branch with result 0.
                var result = ((IfcElementAssemblyType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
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
        /// Converts the flag/value pair back into IfcElementAssemblyTypeEnum4?; for example, (1, 0)
        /// stores the enum value 0, whereas (0, 0) stores null.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<IfcElementAssemblyTypeEnum4> arg_0_wrp = null;
                if (argHasValue_0 != 0)
                {
                    // C# enum casts are unchecked, so out-of-range ints pass through unchanged.
                    arg_0_wrp = new IfcElementAssemblyTypeEnum4?(((IfcElementAssemblyTypeEnum4)arg_0));
                }
                ((IfcElementAssemblyType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_wrp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 for a match, 0 for a mismatch and -1 for an exception. A null variant is
        /// reported as a match, with the marshaled null written to *argOut_1.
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
                IfcElementAssemblyType4 obj_1 = arg_0_wrp as IfcElementAssemblyType4;
                // Comparing as object avoids any user-defined != on the entity type.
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
        /// Uses the same codes as btp_CastTo, but the input is an IntPtr resolved with
        /// ToNotNullInstance and there is no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcElementAssemblyType4 obj_1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElementAssemblyType4;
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
        /// Returns 1 for the type or a subtype and 0 otherwise; no try/catch surrounds the lookup.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcElementAssemblyType4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 and writes the re-marshaled object on success, or 0 when the cast or
        /// marshaling throws, so a wrong type is reported here but not in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcElementAssemblyType4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Works without an instance and returns 1 once the Type handle is written, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElementAssemblyType4)).ToPointer();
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
