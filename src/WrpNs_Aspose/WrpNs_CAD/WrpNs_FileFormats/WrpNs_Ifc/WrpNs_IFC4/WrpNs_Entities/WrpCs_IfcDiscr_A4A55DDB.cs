/*
 * Exposes IfcDiscreteAccessory4 to a native host as static entry points that take and return
 * handles, ints and pointers rather than managed objects. Each call resolves its handle through
 * GenericMarshaler, acts on the instance, and marshals any object result back out. The nullable
 * PredefinedType travels as an int paired with a has-value flag. Apart from btp_IsAssignable,
 * every method catches all exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost, and returns a sentinel.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcDiscr_A4A55DDB
    {
        /// <summary>
        /// A zero IntPtr result means the constructor or the marshaler threw.
        /// </summary>
        public static IntPtr ctor_000_IfcDiscreteAccessory4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDiscreteAccessory4());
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
        /// <summary>
        /// Returns the underlying int of PredefinedType and writes 1 or 0 to *argResHasValue
        /// depending on whether it has a value. A returned 0 is ambiguous without the flag, and the
        /// flag stays unwritten if an exception occurs first.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var result = ((IfcDiscreteAccessory4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                // Keeps the null case at 0 rather than leaving it to whatever the enum holds.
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
        /// When argHasValue_0 is 0 the property is cleared to null and arg_0 is ignored. Otherwise
        /// arg_0 is cast to the enum unchecked, so out-of-range ints are stored as they are. Errors
        /// are only reported, so no status is returned.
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
                ((IfcDiscreteAccessory4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = local_value;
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
        /// Gives 1 on success with the handle in *argOut_1, 0 if the object is not an
        /// IfcDiscreteAccessory4, and -1 if anything threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, and the marshaled null is written to the out pointer.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var result = obj as IfcDiscreteAccessory4;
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
        /// Has the same 1, 0 and -1 contract as btp_CastTo, but starts from a handle that must
        /// resolve to a non-null object.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var result = obj as IfcDiscreteAccessory4;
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
        /// Returns 1 for this type or any subclass, else 0. This method has no exception handler,
        /// so marshaling errors propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is IfcDiscreteAccessory4))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// The direct cast throws for objects of other types, and that throw is reported and
        /// becomes 0, so 0 covers both mismatch and error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcDiscreteAccessory4)obj)).ToPointer();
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
        /// Publishes the System.Type of IfcDiscreteAccessory4 as a handle and returns 1, or returns
        /// 0 if that failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDiscreteAccessory4)).ToPointer();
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
