/*
 * Exposes a managed IEnumerator<CadBaseEntity> to a native caller through static methods that take
 * pointers and return integer codes. MoveNext resolves a GCHandle to the enumerator, advances it,
 * and writes each entity out as a marshaled object pointer. The btp_ methods check or convert a
 * VariantArg against the closed interface, and btp_TypeOf reports that interface type. With no
 * fields, the only state carried between calls is the position inside the enumerator behind the
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_BEF25D15
    {
        //System.Collections.Generic.IEnumerator`1
        //[gbased] IEnumerator`1`Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity
        //[gbased] Action[CadBaseEntity], APObjKind.Class, RuleAccept.InputOutput, false

        //[gbased] IEnumerator`1`Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity, override = [gbased] IEnumerator`1 
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // arg must be a GCHandle IntPtr targeting an IEnumerator<CadBaseEntity>. A zero
                // pointer or another target type throws here and becomes GI_ERROR.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> typedArg
                    = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)
                      GCHandle.FromIntPtr(arg).Target;
                // Current is read only after a true MoveNext. A false result leaves argOut_0
                // untouched.
                if (typedArg.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typedArg.Current).ToPointer();
                    // Example: with one entity, the first call returns GI_SUCCESS and the second
                    // returns GI_NOVALUE.
                    return EGeneralInterrupts.GI_SUCCESS; 
                }
                else
                    return EGeneralInterrupts.GI_NOVALUE;
            }
            catch (PyInterruptContextException exPyCtx)
            {
                // This exception type is not reported to ExchangeHost; only GI_ERROR comes back.
                return EGeneralInterrupts.GI_ERROR;
            }
            catch (Exception exc)
            {
                // Any other exception is reported, and then GI_ERROR is returned.
                ExchangeHost.ReportException(exc);
                return EGeneralInterrupts.GI_ERROR;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for null or a matching enumerator, 0 for a different
        /// object, and -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sharedObjectInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a cast, and its marshaled null is written out.
                if (sharedObjectInst == null) {
                   *argOut_1 = GenericMarshaler.FromObjInstance(sharedObjectInst).ToPointer();
                    return 1;
                }                                    
                // The as test returns null on a mismatch rather than throwing.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> typedInst = sharedObjectInst as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>;
                if (typedInst != null) {
                   *argOut_1 = GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
                // A non-null object of the wrong type ends here with 0.
                return 0;
            }
            catch (PyInterruptContextException exPyCtx)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but with no null branch, so null never returns 1.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> typedInst = GenericMarshaler.ToVarNotNullInstance(arg_0)
                                                                                       as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>;
                if (typedInst != null) {
                   *argOut_1 = GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exPyCtx)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and writes nothing. It lacks a try block, so exceptions from the
        /// conversion are not caught here.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> typedInst = GenericMarshaler.ToVarNotNullInstance(arg_0)
                                                                                   as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>;
            if (typedInst == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type of the closed interface and returns 1, or returns 0 on
        /// failure, unlike the casts' -1.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exPyCtx)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
