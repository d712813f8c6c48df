/*
 * Wraps the IFC4 entity IfcAdvancedBrepWithVoids4 in static entry points that a foreign caller
 * reaches with IntPtr handles and integer result codes. Each entry point converts handles through
 * GenericMarshaler, works on the managed object, and marshals any result back. The constructor
 * function supplies the first handle, and the btp_ functions then cast, test or retype handles the
 * caller already holds. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost before the sentinel value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using IFC4Entities = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{ 
    public static class WrpCs_IfcAdvan_C9D503F4
    {
        /// <summary>
        /// A failed construction or marshal yields default(IntPtr), which is zero, and that is the
        /// caller's only failure signal.
        /// </summary>
        public static IntPtr ctor_000_IfcAdvancedBrepWithVoids4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4Entities.IfcAdvancedBrepWithVoids4());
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
        /// Returns 1 after writing argOut_1 for null or any IfcAdvancedBrepWithVoids4, including
        /// subclasses, and 0 for other types without writing. It returns -1 when an exception was
        /// caught, so a caller can tell "not this type" from "failed".
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here, and the marshaled null is what gets written out.
                if (__srcObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcObj).ToPointer();
                    return 1;
                }
                if (__srcObj is IFC4Entities.IfcAdvancedBrepWithVoids4 __x0)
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
        /// Works like btp_CastTo on a plain handle, with no null success path: a null handle can
        /// only end in 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__srcObj is IFC4Entities.IfcAdvancedBrepWithVoids4 __x0)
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
        /// A bare 1/0 answer, with no out-parameter and no -1 code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__srcObj is IFC4Entities.IfcAdvancedBrepWithVoids4)) return 0;
            return 1;
        }
        /// <summary>
        /// A mismatched object makes the cast throw InvalidCastException, which is reported and
        /// turned into 0. That makes this stricter and noisier than btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Entities.IfcAdvancedBrepWithVoids4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with a handle to the Type object for IfcAdvancedBrepWithVoids4, or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Entities.IfcAdvancedBrepWithVoids4)).ToPointer();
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
