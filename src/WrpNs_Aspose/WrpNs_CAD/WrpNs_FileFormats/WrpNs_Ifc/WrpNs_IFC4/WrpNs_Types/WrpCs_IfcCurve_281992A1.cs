/*
 * Makes IfcCurveFontOrScaledCurveFontSelect4 usable from native code by creating instances,
 * checking marshalled objects against the type, and converting them to pointers through
 * GenericMarshaler. The checking casts return 1 for a match, 0 for another type and -1 for an
 * exception. btp_ReInterpretObj and btp_TypeOf return 1 or 0. The constructor returns a handle or
 * IntPtr.Zero. No state survives a call. Exceptions caught outside an interrupt are first reported
 * to ExchangeHost.
 */
using System;
using System.Buffers;
using System.Numerics;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcCurveFontOrScaledCurveFontSelect4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveFontOrScaledCurveFontSelect4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCurve_281992A1
    {
        /// <summary>
        /// A return of IntPtr.Zero means creating or marshaling the new instance threw.
        /// </summary>
        public static IntPtr ctor_000_IfcCurveFontOrScaledCurveFontSelect4()
        {
            try
            {
                IfcCurveFontOrScaledCurveFontSelect4 va = new IfcCurveFontOrScaledCurveFontSelect4();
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
                // Treats a null variant as castable: it writes the marshalled null and returns 1
                // without checking the type.
                if (d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer(); return 1; }

                if (d is IfcCurveFontOrScaledCurveFontSelect4 sd)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sd).ToPointer(); return 1;
                }

                // The 0 result leaves argOut_1 unwritten and means only that the type did not
                // match.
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
                // Since ToNotNullInstance resolves the handle, btp_CastAs never takes a null
                // shortcut like btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurveFontOrScaledCurveFontSelect4 va)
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
        /// Exceptions from resolving the handle are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object? d = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(d is IfcCurveFontOrScaledCurveFontSelect4))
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
            // Casts directly. A wrong type throws InvalidCastException, which becomes a reported
            // error and a result of 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcCurveFontOrScaledCurveFontSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Produces the Type of IfcCurveFontOrScaledCurveFontSelect4 regardless of any
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCurveFontOrScaledCurveFontSelect4)).ToPointer();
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
