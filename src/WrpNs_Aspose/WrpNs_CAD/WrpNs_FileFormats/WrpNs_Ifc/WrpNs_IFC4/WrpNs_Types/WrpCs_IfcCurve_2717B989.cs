/*
 * Provides native entry points for IfcCurveOrEdgeCurve4: a parameterless constructor, type tests
 * and conversions, with objects exchanged as GenericMarshaler pointers. The tests decide by a type
 * check whether a marshalled object is an IfcCurveOrEdgeCurve4 and, if so, marshal it back out.
 * btp_ReInterpretObj casts without checking and relies on the cast throwing. Nothing is shared
 * between calls. Non-interrupt exceptions are reported to ExchangeHost, and the caller gets
 * IntPtr.Zero, 0 or -1 depending on the entry point.
 */
using System;
using System.Buffers;
using System.Numerics;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcCurveOrEdgeCurve4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveOrEdgeCurve4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCurve_2717B989
    {
        /// <summary>
        /// IntPtr.Zero is the failure value, so callers should test for it before using the result.
        /// </summary>
        public static IntPtr ctor_000_IfcCurveOrEdgeCurve4()
        {
            try
            {
                IfcCurveOrEdgeCurve4 va = new IfcCurveOrEdgeCurve4();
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
                // Null passes as a successful cast: a marshalled null is written and 1 returned.
                if (d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer(); return 1; }

                if (d is IfcCurveOrEdgeCurve4 sd)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sd).ToPointer(); return 1;
                }

                // Returns 0 when the variant held a different type, without writing argOut_1.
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
                // Reads the handle through ToNotNullInstance, so there is no null branch, unlike
                // btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurveOrEdgeCurve4 va)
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
        /// Without a try block, a marshaler exception escapes instead of turning into 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object? d = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(d is IfcCurveOrEdgeCurve4))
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
            // A wrong type makes the cast throw InvalidCastException, which is reported and
            // returns 0 rather than the -1 used by the checked casts.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcCurveOrEdgeCurve4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the Type of IfcCurveOrEdgeCurve4 itself.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCurveOrEdgeCurve4)).ToPointer();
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
