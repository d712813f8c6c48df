/*
 * Gives native callers access to IfcCurveStyleFontSelect4: a constructor returning a handle, type
 * checks on marshalled objects, and conversions back to GenericMarshaler pointers. btp_CastTo
 * takes a variant and accepts null. btp_CastAs and btp_IsAssignable take handles resolved by
 * ToNotNullInstance. btp_ReInterpretObj skips the check and lets the cast fail. Calls do not
 * depend on one another. Caught non-interrupt exceptions go to ExchangeHost before the failure
 * result is returned.
 */
using System;
using System.Buffers;
using System.Numerics;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcCurveStyleFontSelect4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveStyleFontSelect4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCurve_926C9D94
    {
        /// <summary>
        /// Returns IntPtr.Zero on any caught exception, and that is the only failure signal this
        /// entry point gives.
        /// </summary>
        public static IntPtr ctor_000_IfcCurveStyleFontSelect4()
        {
            try
            {
                IfcCurveStyleFontSelect4 va = new IfcCurveStyleFontSelect4();
                return GenericMarshaler.FromNotNullInstance(va);
            }
            catch (PyInterruptContextException)
            {
                IntPtr r = IntPtr.Zero;  // contract: Nope!
                return r;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                IntPtr r = IntPtr.Zero;  // contract: Nope!
                return r;
            }
        }

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? d = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success: the marshalled null is written and 1 returned before the
                // type is tested.
                if (d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer(); return 1; }

                if (d is IfcCurveStyleFontSelect4 sd)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sd).ToPointer(); return 1;
                }

                // Returns 0 for an object of another type, leaving the out pointer unchanged.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;  // contract: Nope!
            }
        }

        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Has no null case, because the handle is resolved with ToNotNullInstance.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurveStyleFontSelect4 va)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(va).ToPointer(); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;  // contract: Nope!
            }
        }

        /// <summary>
        /// No exception handling here, so marshaler failures propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object? d = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(d is IfcCurveStyleFontSelect4))
            {
                return 0;
            }

            return 1;
        }

        ///<summary>
        /// Low level casting
        ///</summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // An object of another type makes the cast throw. The exception is reported and the
            // call returns 0 instead of -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcCurveStyleFontSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;  // contract: Nope!
            }
        }

        /// <summary>
        /// returns the .NET type object of the current class
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type for IfcCurveStyleFontSelect4 with no instance involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCurveStyleFontSelect4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;  // contract: Nope!
            }
        }
    }
}
