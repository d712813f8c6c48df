/*
 * Lets a native host build and query IfcDiscreteAccessoryType4 objects through flat static entry
 * points that pass only handles, ints and raw pointers. GenericMarshaler turns each incoming
 * handle into the managed instance, and turns results back into handles, which are often written
 * through out pointers. Every entry point except btp_IsAssignable catches all exceptions and
 * returns a sentinel value instead of throwing. Before returning, it reports every exception
 * except PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcDiscr_8C57185C
    {
        /// <summary>
        /// Returns a handle to a new instance, or a zero IntPtr if construction or marshaling
        /// threw, so the host must treat zero as failure.
        /// </summary>
        public static IntPtr ctor_000_IfcDiscreteAccessoryType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDiscreteAccessoryType4());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are swallowed without being reported, unlike the general
                // case below.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Splits the nullable property into two parts: a flag written to *argResHasValue and the
        /// enum's underlying int as the return value. Example: a null property gives flag 0 and
        /// result 0, and a value whose underlying int is 2 gives flag 1 and result 2. If the handle
        /// cast or the property read throws, the flag is never written.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var result = ((IfcDiscreteAccessoryType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                int tmpResult = 0;
                if (result.HasValue)
                {
                    tmpResult = (int)(result.Value);
                }
                return tmpResult;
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
        /// An argHasValue_0 of 0 sets the property to null, whatever arg_0 holds. Any other value
        /// stores arg_0 cast to the enum, and that cast does not check that arg_0 names a defined
        /// member.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcDiscreteAccessoryTypeEnum4? local_value;
                local_value = null;
                if (argHasValue_0 != 0)
                {
                    local_value = ((IfcDiscreteAccessoryTypeEnum4)arg_0);
                }
                ((IfcDiscreteAccessoryType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = local_value;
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
        /// Returns 1 with the handle written to *argOut_1, 0 when the object is of another type
        /// (the out pointer is left untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the marshaled null is written
                // out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var result = obj as IfcDiscreteAccessoryType4;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Uses the same return codes as btp_CastTo, but the handle must resolve to a non-null
        /// object, so there is no null-success path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var result = obj as IfcDiscreteAccessoryType4;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Returns 1 if the object is this type or derives from it. With no try block here,
        /// anything thrown by ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is IfcDiscreteAccessoryType4))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and yields 0. Here 0 means any failure, not only a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcDiscreteAccessoryType4)obj)).ToPointer();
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
        /// Writes a handle to the System.Type for IfcDiscreteAccessoryType4 into *argOut_0 and
        /// returns 1, or returns 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDiscreteAccessoryType4)).ToPointer();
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
