/*
 * Lets native callers create and inspect IfcDraughtingPreDefinedCurveFont2X3 objects, which they
 * hold as handles. Each method converts between handles and managed objects through
 * GenericMarshaler. Results come back as an int status, with output handles written through
 * caller-supplied pointers. Failures never escape the catch blocks as exceptions: ordinary ones
 * are reported through ExchangeHost, and interrupts are dropped silently.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{

    public static class WrpCs_IfcDraug_D4F8C851
    {

        /// <summary>
        /// Returns the handle of a freshly constructed instance, or 0 if construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcDraughtingPreDefinedCurveFont2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingPreDefinedCurveFont2X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        #region RTTI
        /// <summary>
        /// Takes a variant instead of a handle. It gives 1 for null or a matching object, 0 for a
        /// mismatch, and -1 for a caught exception, and writes argOut_1 only when it returns 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                // This check must run before the type test, because null never satisfies is, and
                // without it a null variant would give 0 instead of 1.
                if (tmp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                else if (tmp is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingPreDefinedCurveFont2X3 obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. A null resolved object is treated as a mismatch
        /// (0), not as a success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingPreDefinedCurveFont2X3 obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test returning 1 or 0. Because nothing here catches exceptions, a failure while
        /// resolving the handle has no error code of its own.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingPreDefinedCurveFont2X3)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatch is not a quiet 0. The hard cast throws, the exception is
        /// reported, and then 0 is returned, so a failure here always leaves a report.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingPreDefinedCurveFont2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type object for the entity as a handle, returning 1 on success and 0
        /// after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingPreDefinedCurveFont2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
