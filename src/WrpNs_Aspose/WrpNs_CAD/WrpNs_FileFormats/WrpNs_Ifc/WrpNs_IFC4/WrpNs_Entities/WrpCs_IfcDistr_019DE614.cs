/*
 * Wraps IfcDistributionChamberElement4 for a native host as flat static functions exchanging
 * handles, ints and raw pointers. GenericMarshaler converts handles to instances on the way in and
 * instances to handles on the way out, with most object results written through out pointers.
 * PredefinedType, a nullable enum, is carried as an int with a separate has-value flag. All
 * methods except btp_IsAssignable trap every exception, forward all but
 * PyInterruptContextException to ExchangeHost.ReportException, and fall back to a sentinel return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcDistr_019DE614
    {
        /// <summary>
        /// Returns a handle to a new element, or a zero IntPtr if anything threw.
        /// </summary>
        public static IntPtr ctor_000_IfcDistributionChamberElement4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcDistributionChamberElement4());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns the same zero handle but skips reporting.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The has-value flag goes to *argResHasValue and the enum's underlying int is returned.
        /// Example: an unset property yields flag 0 and return 0, while a value with underlying int
        /// 5 yields flag 1 and return 5. The flag is left unwritten if the cast or property read
        /// throws.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var result = ((IfcDistributionChamberElement4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// A zero argHasValue_0 clears PredefinedType to null. A nonzero one stores arg_0 cast to
        /// IfcDistributionChamberElementTypeEnum4, and that cast accepts any int, including values
        /// the enum does not name.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcDistributionChamberElementTypeEnum4? local_value;
                local_value = null;
                if (argHasValue_0 != 0)
                {
                    local_value = ((IfcDistributionChamberElementTypeEnum4)arg_0);
                }
                ((IfcDistributionChamberElement4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = local_value;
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
        /// On success it writes the handle to *argOut_1 and returns 1. On a type mismatch it
        /// returns 0 without touching *argOut_1, and after an exception it returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable, so the marshaled null is written and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var result = obj as IfcDistributionChamberElement4;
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
        /// Follows the btp_CastTo contract, except that the handle is resolved with
        /// ToNotNullInstance, so there is no null-success path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var result = obj as IfcDistributionChamberElement4;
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
        /// Returns 1 when the object is this type or a subtype, else 0. No try block wraps this, so
        /// exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is IfcDistributionChamberElement4))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// A cast failure throws, is reported and returns 0, so 0 here signals any failure rather
        /// than a clean mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcDistributionChamberElement4)obj)).ToPointer();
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
        /// Writes a handle to typeof(IfcDistributionChamberElement4) into *argOut_0 and returns 1,
        /// or returns 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDistributionChamberElement4)).ToPointer();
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
