/*
 * Provides callbacks for an interop caller working with managed objects seen as
 * IEnumerable<string>. They get an enumerator from a GCHandle, test and convert a VariantArg, and
 * return the interface's Type. Results go out through GenericMarshaler into caller-supplied
 * pointers. Every method except btp_IsAssignable catches exceptions. Each of those passes all
 * exceptions except PyInterruptContextException to ExchangeHost.ReportException and then returns a
 * failure code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class for wrapper callbacks implementing IEnumerable for generic type combination [[System.String]] defined in module Aspose.WrpGen.Generic.
    /// </summary>
    public static unsafe class SiApiEnumerable_CBE911FC
    {

        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Target is the object behind the handle. A string[] or a List<string> passes the
                // cast; a target of any other type throws and the method ends with -1.
                var retVal = ((IEnumerable<string>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();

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
                // A null value is converted and the method returns 1, as a C# cast of null would
                // succeed. A result of 1 alone therefore does not show that the value is a
                // sequence.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                
                {
                    var instance = value as IEnumerable<string>;
                    if(instance != null){
                      *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                      return 1;
                    }
                }
                // A non-null value of another type, such as a List<int>, returns 0 and leaves
                // argOut_1 unwritten. This keeps a rejected value distinct from the -1 error code.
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
                    // This method has no null branch like the one in btp_CastTo, so any value the
                    // as test rejects gives 0.
                    var asNotNull = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<string>;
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
            // There is no try block here, so an exception from ToVarNotNullInstance reaches the
            // caller instead of becoming a status code.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<string>))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<string>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // In this callback 0 means failure and 1 means success, the reverse of
                // GetEnumerator.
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
