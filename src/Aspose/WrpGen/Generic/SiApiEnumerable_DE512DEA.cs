/*
 * Provides callbacks for an interop caller working with managed objects seen as
 * IEnumerable<CadEntityBase>. They get an enumerator from a GCHandle, test and convert a
 * VariantArg, and return the interface's Type. Values travel in and out through GenericMarshaler.
 * Every method except btp_IsAssignable catches exceptions. Each of those reports all exceptions
 * except PyInterruptContextException to ExchangeHost and returns a failure code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class for wrapper callbacks implementing IEnumerable for generic type combination [[Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase]] defined in module Aspose.WrpGen.Generic.
    /// </summary>
    public static unsafe class SiApiEnumerable_DE512DEA
    {

        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Through IEnumerable<T> covariance, a List of any reference type convertible to
                // CadEntityBase also passes this cast.
                var retVal = ((IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();

                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)retVal, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully and returns 1, as a C# cast of null would. Callers
                // therefore cannot read 1 as proof that the value is a sequence.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                
                {
                    // Covariance also lets sequences of reference types convertible to
                    // CadEntityBase pass this as test.
                    var instance = value as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>;
                    if(instance != null){
                      *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                      return 1;
                    }
                }
                // Values of other types give 0 and leave argOut_1 unwritten, keeping 0 distinct
                // from the -1 error code.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
        
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    // This method has no null branch like btp_CastTo's, so any value that the as
                    // test rejects yields 0.
                    var asNotNull = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>;
                    if(asNotNull != null){
                        *argOut_1 = GenericMarshaler.FromObjInstance(asNotNull).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
        
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This method has no try block, so an exception from ToVarNotNullInstance propagates
            // to the caller instead of becoming a status code. A null result fails the is test and
            // gives 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // In this callback 0 signals failure and 1 signals success, the opposite of
                // GetEnumerator, where 0 means success.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

    }
}
