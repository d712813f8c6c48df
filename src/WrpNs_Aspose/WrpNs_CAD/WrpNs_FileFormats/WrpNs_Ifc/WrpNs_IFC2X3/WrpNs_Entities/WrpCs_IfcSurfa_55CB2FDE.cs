/*
 * Exposes IfcSurfaceStyle2X3 to a caller using IntPtr handles and plain ints: a constructor,
 * get_Side and set_Side, and the btp_ cast and type functions. The nullable enum Side is not
 * passed as a handle. Instead it is split into an int value plus a has-value flag, written through
 * a pointer on get and passed as a separate int on set. Exceptions are caught everywhere except
 * btp_IsAssignable, interrupts silently and others through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSurfa_55CB2FDE
    {
        public static IntPtr ctor_000_IfcSurfaceStyle2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSurfaceStyle2X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Side as an int and writes 1 or 0 to *argResHasValue. When Side is null the
        /// result is 0 with flag 0, so callers must read the flag to tell null from a member
        /// numbered 0.
        /// </summary>
        public static unsafe int get_Side(
            IntPtr arg_self,
            int* argResHasValue
        )
        {
            try
            {
                // If unwrapping or the cast throws here, the flag is never written and the caller
                // gets 0 with whatever *argResHasValue already held.
                IfcSurfaceSide2X3? value = ((IfcSurfaceStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).Side;
                *argResHasValue = value.HasValue ? 1 : 0;
                int retVal = default;
                if (value.HasValue)
                {
                    retVal = (int)(value.Value);
                }
                return retVal;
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
        /// argHasValue_0 chooses null or a value: with argHasValue_0 = 0 and arg_0 = 5, Side
        /// becomes null and 5 is ignored; with argHasValue_0 = 1, Side becomes
        /// (IfcSurfaceSide2X3)5.
        /// </summary>
        public static void set_Side(
            IntPtr arg_self,
            int argHasValue_0,
            int arg_0)
        {
            try
            {
                IfcSurfaceSide2X3? typedArg_0 = null;
                // A C# cast from int to an enum does not check that the number names a member, so
                // any int is stored.
                if (argHasValue_0 != 0) typedArg_0 = (IfcSurfaceSide2X3)arg_0;
                ((IfcSurfaceStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).Side = typedArg_0;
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
        /// Returns 1 with argOut_1 set for null or an IfcSurfaceStyle2X3, 0 for any other type, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IfcSurfaceStyle2X3 typedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer();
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
        /// Takes a handle rather than a variant and has no null branch, so only a matching object
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is IfcSurfaceStyle2X3 typedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer();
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
        /// Unlike the other functions here, lets exceptions escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSurfaceStyle2X3)) return 0; return 1;
        }

        /// <summary>
        /// A direct cast: a mismatch is reported and returns 0, while 1 means argOut_1 holds the
        /// handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSurfaceStyle2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with argOut_0 set to the Type of IfcSurfaceStyle2X3, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurfaceStyle2X3)).ToPointer();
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
