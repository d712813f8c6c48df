/*
 * Lets native callers read and write the hard and soft owner strings of a CadBaseOwned and ask
 * whether a soft owner is set. Strings go out through GenericMarshaler.FromString as a handle and
 * come in as a PyStringArg pointer converted by GenericMarshaler.ToString. Every accessor catches
 * all exceptions, reports all but interrupt exceptions to ExchangeHost, and returns a default
 * value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadBaseOwned
    {
        public static nint get_HardOwner(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadBaseOwned)GenericMarshaler.ToObjInstance(arg_self)).HardOwner, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths give back a zero handle, so the caller sees the same result for
                // an interrupt as for a reported failure.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static void set_HardOwner(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBaseOwned)GenericMarshaler.ToObjInstance(arg_self)).HardOwner = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_SoftOwner(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadBaseOwned)GenericMarshaler.ToObjInstance(arg_self)).SoftOwner, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The cast of arg_self and the string conversion both run before the setter; if either
        /// throws, the setter is not reached and the old soft owner stays.
        /// </summary>
        public unsafe static void set_SoftOwner(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBaseOwned)GenericMarshaler.ToObjInstance(arg_self)).SoftOwner = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// One-byte marshaling fits a native bool; after any caught exception the caller gets
        /// false, the same answer as for an object with no soft owner set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSoftOwnerSet(nint arg_self)
        {
            try
            {
                return ((CadBaseOwned)GenericMarshaler.ToObjInstance(arg_self)).IsSoftOwnerSet;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
