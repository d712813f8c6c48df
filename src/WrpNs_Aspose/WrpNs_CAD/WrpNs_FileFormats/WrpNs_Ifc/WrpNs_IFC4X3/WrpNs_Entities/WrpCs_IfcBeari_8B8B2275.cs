/*
 * Provides IfcBearingType4X3 to foreign callers: each operation is a static function whose object
 * arguments and results are IntPtr handles translated by GenericMarshaler. Reads and writes of the
 * nullable PredefinedType pair an int value with a 0/1 presence flag, so null survives the
 * boundary. Type checks and casts return 1 for a match and 0 for a mismatch, and the two cast
 * functions return -1 when an exception was caught. Only btp_IsAssignable lacks a handler; the
 * others report non-interrupt exceptions to ExchangeHost.ReportException and return a default
 * where they return anything.
 */
using System;
using Aspose.WrpGen.Interop;

using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBeari_8B8B2275
    {
        /// <summary>
        /// A zero IntPtr result signals that creating or wrapping the object threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcBearingType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcBearingType4X3());
            }
            catch (PyInterruptContextException ex)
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
        /// Returns the underlying int of PredefinedType and sets *argResHasValue to 1, or returns 0
        /// with the flag set to 0 when the property is null. A caller that ignores the flag cannot
        /// tell unset apart from a returned 0.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                int result = default;
                // If arg_self does not resolve to an IfcBearingType4X3, this line throws and
                // argResHasValue stays unwritten.
                var ret_ = ((IFC4X3Entities.IfcBearingType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ret_ == null ? 0 : 1;
                if (ret_ != null) result = (int)ret_;
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// A flag of 0 stores null regardless of arg_0. Any other flag stores arg_0 cast to
        /// IfcBearingTypeEnum4X3, and the enum cast accepts ints with no matching member.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((IFC4X3Entities.IfcBearingType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 == 0 ? null : new IFC4X3Types.IfcBearingTypeEnum4X3?((IFC4X3Types.IfcBearingTypeEnum4X3)arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes the handle and returns 1 on a match, returns 0 when the variant holds another
        /// type, and returns -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as castable, so it is written out and 1 is returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IFC4X3Entities.IfcBearingType4X3 ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// Same as btp_CastTo for an object handle, resolved through ToNotNullInstance; there is no
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcBearingType4X3 ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// Answers 1 for an IfcBearingType4X3 or subtype and 0 otherwise. Any exception escapes to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcBearingType4X3))
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// Because the cast is unchecked, a mismatched object throws; the exception is reported and
        /// 0 is returned instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcBearingType4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes the handle of typeof(IfcBearingType4X3) to argOut_0 and returns 1, or returns 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcBearingType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
