/*
 * Exposes the IFC4 entity IfcAdvancedBrep4 to a foreign caller as flat static functions that trade
 * opaque IntPtr handles and int status codes for managed objects. GenericMarshaler converts
 * handles into objects and back, and caught exceptions go to ExchangeHost.ReportException instead
 * of being rethrown. A caller gets a handle from the constructor function, then tests, converts or
 * type-checks that handle with the btp_ functions. Wherever a try block exists,
 * PyInterruptContextException is swallowed without a report and a sentinel status is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{ 
    public static class WrpCs_IfcAdvan_ACD40BA0
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or marshaling throws, so a zero handle is the
        /// caller's only sign of failure.
        /// </summary>
        public static IntPtr ctor_000_IfcAdvancedBrep4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcAdvancedBrep4());
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return (default);
            }
        }
        /// <summary>
        /// Three-way result: 1 with argOut_1 written when the variant holds null or an
        /// IfcAdvancedBrep4 (derived types also pass the is test), 0 for any other type, and -1
        /// when an exception was caught. argOut_1 is left untouched on 0 and -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast here, which btp_CastAs does not allow.
                if (__srcObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcObj).ToPointer();
                    return 1;
                }
                if (__srcObj is IFC4Entities.IfcAdvancedBrep4 __x0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__x0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but a null handle never yields 1, because
        /// nothing after ToNotNullInstance has a null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__srcObj is IFC4Entities.IfcAdvancedBrep4 __x0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__x0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__srcObj is IFC4Entities.IfcAdvancedBrep4)) return 0;
            return 1;
        }
        /// <summary>
        /// The direct cast throws InvalidCastException on a type mismatch. The general catch
        /// reports it and returns 0, so a mismatch here is logged, while btp_CastAs returns 0
        /// without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcAdvancedBrep4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands back the System.Type of IfcAdvancedBrep4 without needing an instance; a return of
        /// 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcAdvancedBrep4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
