/*
 * Exposes CadAcDbObjectContextData to the host through a parameterless constructor, type tests,
 * casts, a forced reinterpretation and a type lookup, each working on marshaled handles. The
 * constructor gives IntPtr.Zero on failure. CastTo and CastAs return 1 for a match, 0 for a
 * mismatch and -1 for an exception, while ReInterpretObj and TypeOf return 1 or 0. Exceptions
 * other than interrupts are reported to ExchangeHost before the failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using CadObjects = Aspose.CAD.FileFormats.Cad.CadObjects;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_ObjectContextDataClasses
{
    public static class WrpCs_CadAcDbO_9A7E4301
    {
        /// <summary>
        /// The constructed object cannot be null, so FromNotNullInstance is used. Any exception
        /// from the constructor gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_CadAcDbObjectContextData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadObjects.ObjectContextDataClasses.CadAcDbObjectContextData());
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

                // A null input succeeds: the marshaled null is written and 1 is returned, so
                // callers cannot treat 1 as a non-null result.
                if (input is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                {
                    if (input is CadObjects.ObjectContextDataClasses.CadAcDbObjectContextData resObj)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                        return 1;
                    }
                }
                // The input is neither null nor this type, so the out pointer is not written.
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
        /// This takes a plain handle through ToNotNullInstance and so has no null branch, unlike
        /// CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    if (input is CadObjects.ObjectContextDataClasses.CadAcDbObjectContextData resObj)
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
        /// Without a try/catch, any exception from ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var input = GenericMarshaler.ToNotNullInstance(arg_0);
            
            {
                if (input is CadObjects.ObjectContextDataClasses.CadAcDbObjectContextData resObj)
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
                // The cast is done without checking first. A mismatch throws InvalidCastException,
                // which is reported and returns 0, while a null reference casts through and is
                // marshaled with 1 returned.
                var resTyped = (CadObjects.ObjectContextDataClasses.CadAcDbObjectContextData)obj;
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
        /// This writes the System.Type object, not an instance of the class.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadObjects.ObjectContextDataClasses.CadAcDbObjectContextData)).ToPointer();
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
