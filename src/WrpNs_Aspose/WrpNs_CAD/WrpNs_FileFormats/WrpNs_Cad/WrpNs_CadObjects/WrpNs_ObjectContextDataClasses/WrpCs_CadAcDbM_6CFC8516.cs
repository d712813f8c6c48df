/*
 * Exposes CadAcDbMTextObjectContextDataClass to the host through a parameterless constructor, type
 * tests, casts, a forced reinterpretation and a type lookup, all using marshaled handles. The
 * constructor returns IntPtr.Zero on failure. CastTo and CastAs return 1, 0 or -1 for a match, a
 * mismatch or an exception, while ReInterpretObj and TypeOf return 1 or 0. Exceptions other than
 * interrupts go to ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_ObjectContextDataClasses
{
    public static class WrpCs_CadAcDbM_6CFC8516
    {
        /// <summary>
        /// A newly constructed object is never null, so the non-null marshaling path is used. A
        /// throwing constructor gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_CadAcDbMTextObjectContextDataClass()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadObjects.ObjectContextDataClasses.CadAcDbMTextObjectContextDataClass());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToVarInstance(arg_0);

                // A null input converts successfully: the marshaled null is written and 1 is
                // returned, so a result of 1 does not guarantee a live object.
                if (input is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                {
                    if (input is CadObjects.ObjectContextDataClasses.CadAcDbMTextObjectContextDataClass resObj)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                        return 1;
                    }
                }
                // On a mismatch, the out pointer is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Input comes from a plain handle through ToNotNullInstance, so there is no null branch as
        /// there is in CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    if (input is CadObjects.ObjectContextDataClasses.CadAcDbMTextObjectContextDataClass resObj)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This is the only method here without a try/catch, so any exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var input = GenericMarshaler.ToNotNullInstance(arg_0);
            
            {
                if (input is CadObjects.ObjectContextDataClasses.CadAcDbMTextObjectContextDataClass resObj)
                {
                    return 1;
                }
            }
            return 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                // The cast runs without a type test. A different type throws InvalidCastException,
                // which is reported and returns 0, while a null reference casts through and is
                // marshaled with 1 returned.
                var resTyped = (CadObjects.ObjectContextDataClasses.CadAcDbMTextObjectContextDataClass)obj;
                *argOut_1 = GenericMarshaler.FromObjInstance(resTyped).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The System.Type object is written out, not an instance of the class.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadObjects.ObjectContextDataClasses.CadAcDbMTextObjectContextDataClass)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
