/*
 * Lets a foreign caller create an IfcBoilerType2X3, read and write its nullable PredefinedType
 * enum, and run cast helpers, with objects passed as IntPtr handles through GenericMarshaler. The
 * nullable enum does not travel as a handle. It is split into a has-value flag and an Int32
 * payload, and the setter puts the two back together. Exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException, and every method except
 * btp_IsAssignable returns a neutral value instead of throwing.
 */
#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #region WrpCs_IfcBoile_E83F32A8_Proxy
#pragma warning disable 1591
    // ReSharper disable once InconsistentNaming
    [global::System.Reflection.Obfuscation(Exclude = true, Feature = "renaming")]
    public static class WrpCs_IfcBoile_E83F32A8
    {
        #region Constructor
        /// <summary>
        /// Returns the handle of a new IfcBoilerType2X3, or IntPtr.Zero if anything throws, with
        /// interrupts left unreported.
        /// </summary>
        public static IntPtr ctor_000_IfcBoilerType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                        new IfcBoilerType2X3(/* implicit */)
                );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion // Constructor

        #region Properties
        
        /// <summary>
        /// The flag goes to *argResHasValue and the enum's integer value is the return value; for
        /// example, a null PredefinedType gives flag 0 and returns 0, so the caller must check the
        /// flag, because a returned 0 alone cannot tell absence from a stored value of 0.
        /// </summary>
        public static unsafe Int32 get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A self handle of the wrong type throws here, before the flag is written, so
                // *argResHasValue keeps whatever the caller put there and the method returns 0.
                var res = ((IfcBoilerType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                Int32 res_val = default(Int32);
                if (res.HasValue)
                {
                    res_val = (Int32)res.Value;
                }
                
                return (Int32)(res_val);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// A zero argHasValue_0 clears PredefinedType to null and ignores arg_0; any non-zero flag
        /// stores arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, Int32 arg_0)
        {
            try
            {
                System.Nullable<IfcBoilerTypeEnum2X3> __arg_0;
                // Starts as null so that the flag alone decides between clearing and setting.
                __arg_0 = default;
                if (argHasValue_0 != 0)
                {
                    // The C# cast from Int32 to an enum does not check the value, so arg_0 = 2
                    // with a flag of 1 stores (IfcBoilerTypeEnum2X3)2 whether or not a member has
                    // that value.
                    __arg_0 = (IfcBoilerTypeEnum2X3)(arg_0);
                }

                ((IfcBoilerType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __arg_0;
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        
        #endregion // Properties
        
        #region Casts methods
        
        /// <summary>
        /// Returns 1 with a handle written, 0 for a value of another type, and -1 after a caught
        /// exception.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantAssignment")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and its marshaled null is written, because the type
                // pattern below would reject null.
                if (sourceObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    return 1;
                }

                if (sourceObj is IfcBoilerType2X3 sourceObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Same codes as btp_CastTo for a plain handle, resolved with ToNotNullInstance, with no
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sourceObj is IfcBoilerType2X3 sourceObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Not wrapped in try, so a failure in ToNotNullInstance propagates instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (sourceObj is IfcBoilerType2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses an unchecked cast, so 0 here covers both a wrong type and any other exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcBoilerType2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcBoilerType2X3) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBoilerType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        #endregion
    }
#pragma warning restore 1591
    #endregion // WrpCs_IfcBoile_E83F32A8_Proxy
}
