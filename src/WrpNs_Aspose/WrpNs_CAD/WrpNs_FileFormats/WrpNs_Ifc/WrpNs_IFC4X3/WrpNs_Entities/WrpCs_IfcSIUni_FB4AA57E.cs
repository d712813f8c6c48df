/*
 * Exposes an IfcSIUnit4X3 object to a foreign caller through flat static functions that take and
 * return native handles and integer codes instead of managed references. The constructor produces
 * a handle. Every other accessor first turns arg_self back into the unit with GenericMarshaler
 * before reading or writing it. The two enum-typed properties cross the boundary as an int plus a
 * separate has-value flag, so a null on either side maps to a zero flag. Every function except
 * btp_IsAssignable catches its own exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and signals failure only through its return value.
 */
#nullable enable

using System;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSIUni_FB4AA57E
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed unit, or IntPtr.Zero when construction or
        /// marshaling throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_IfcSIUnit4X3()
        {
            try
            {
                var var_res = new IfcSIUnit4X3();
                return GenericMarshaler.FromNotNullInstance(var_res);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without being reported, so the caller sees
                // only the zero handle.
                return System.IntPtr.Zero;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns Prefix as its int value and writes 1 or 0 to argResHasValue for present or null.
        /// For a null Prefix the flag is 0 and the return is 0, the int of the enum's default. The
        /// caller must read the flag, because 0 is also a possible enum value and the failure
        /// result.
        /// </summary>
        public static unsafe int get_Prefix(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle resolves to another
                // type. That exception is caught below and reported, and the flag keeps whatever
                // the caller put there, because it has not been written yet.
                var obj_self = (IfcSIUnit4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res_retv = obj_self.Prefix;
                *argResHasValue = res_retv != null ? 1 : 0;
                var res_retv_value = res_retv ?? default;
                return (int) (res_retv_value);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets Prefix from an int plus a presence flag, where any nonzero argHasValue_0 means
        /// present. Example: (0, 7) stores null and ignores the 7, while (1, 7) stores the enum
        /// value 7; the C# enum cast does not check that 7 is a defined member.
        /// </summary>
        public static unsafe void set_Prefix(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var obj_self = (IfcSIUnit4X3)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSIPrefix4X3> marshaled_0 = default;
                if (argHasValue_0 != 0)
                {
                    marshaled_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSIPrefix4X3) arg_0;
                }
                // Assignment comes after all conversion, so a failed handle lookup leaves Prefix
                // unchanged.
                obj_self.Prefix = marshaled_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }
        
        /// <summary>
        /// Uses the same flag-plus-int scheme as get_Prefix, for the Name enum. A null Name gives
        /// flag 0 and return 0.
        /// </summary>
        public static unsafe int get_Name(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var obj_self = (IfcSIUnit4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res_retv = obj_self.Name;
                *argResHasValue = res_retv != null ? 1 : 0;
                var res_retv_value = res_retv ?? default;
                return (int) (res_retv_value);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }
        /// <summary>
        /// Works like set_Prefix: a zero argHasValue_0 clears Name to null whatever arg_0 holds.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var obj_self = (IfcSIUnit4X3)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSIUnitName4X3> marshaled_0 = default;
                if (argHasValue_0 != 0)
                {
                    marshaled_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSIUnitName4X3) arg_0;
                }
                obj_self.Name = marshaled_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }
        
        
        
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or an IfcSIUnit4X3, including
        /// derived types, since the is-pattern matches them. Returns 0 when it holds anything else,
        /// and -1 after an exception. The null case counts as success and writes whatever
        /// FromObjInstance gives for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varSrcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (varSrcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSrcObj).ToPointer();
                    return 1;
                }
                if (varSrcObj is IfcSIUnit4X3 srcObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and tests
        /// it with as. A non-matching object therefore gives 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSIUnit4X3;
                if (srcObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is an IfcSIUnit4X3 or a subclass, else 0. There is no
        /// try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (srcObj is IfcSIUnit4X3)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without a type test: a mismatched object throws InvalidCastException, which is
        /// reported and yields 0, so a result of 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcObj = (IfcSIUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for IfcSIUnit4X3 and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSIUnit4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }
    }
}
