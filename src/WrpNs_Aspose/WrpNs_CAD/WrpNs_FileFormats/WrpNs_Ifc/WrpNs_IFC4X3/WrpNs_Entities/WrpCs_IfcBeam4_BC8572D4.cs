/*
 * Exposes IfcBeam4X3 to an unmanaged caller as flat static functions that pass IntPtr handles
 * instead of objects. Each function unwraps its handle through GenericMarshaler, performs one
 * operation, and hands back the result as a returned value, a pointer write or an int status code.
 * The nullable PredefinedType crosses the boundary as an int plus a separate has-value flag.
 * Functions with a try block drop PyInterruptContextException silently and pass other exceptions
 * to ExchangeHost.ReportException, so the caller sees a failure only in the returned value.
 */
using System;
using Aspose.WrpGen.Interop;

using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBeam4_BC8572D4
    {
        /// <summary>
        /// A zero IntPtr result means that constructing or wrapping the new object threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcBeam4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcBeam4X3());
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
        /// Writes 1 or 0 to argResHasValue for set or unset, and returns the enum's int value, or 0
        /// when unset. The flag, not the returned value, tells the two cases apart. If the cast of
        /// arg_self throws, the flag is left unwritten.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                int result = default;
                var ret_ = ((IFC4X3Entities.IfcBeam4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// A zero argHasValue_0 clears PredefinedType to null and ignores arg_0. Otherwise arg_0 is
        /// cast to IfcBeamTypeEnum4X3 with no range check, so an int with no named member is stored
        /// unchanged.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((IFC4X3Entities.IfcBeam4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argHasValue_0 == 0 ? null : new IFC4X3Types.IfcBeamTypeEnum4X3?((IFC4X3Types.IfcBeamTypeEnum4X3)arg_0);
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
        /// Returns 1 and writes the handle when the variant holds an IfcBeam4X3, 0 for any other
        /// type, and -1 after a caught exception. argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: a handle for null is written and 1 is
                // returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IFC4X3Entities.IfcBeam4X3 ret)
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
        /// Same codes as btp_CastTo, but the input is an object handle resolved through
        /// ToNotNullInstance, with no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcBeam4X3 ret)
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
        /// Has no try block, so an exception from the marshaler reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcBeam4X3))
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// The direct cast makes an object of another type throw; that exception is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IFC4X3Entities.IfcBeam4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Gives the caller the System.Type of IfcBeam4X3 as a handle without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcBeam4X3)).ToPointer();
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
