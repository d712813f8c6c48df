/*
 * Gives an interop caller the enumerator of a managed IEnumerable<float[]> held as a GCHandle. It
 * also offers a test of whether a VariantArg value is such a sequence. The first returns 0 or -1,
 * and the second returns 1 or 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class for wrapper callbacks implementing IEnumerable for generic type combination [[System.Single[]]] defined in module Aspose.WrpGen.Generic.
    /// </summary>
    public static unsafe class SiApiEnumerable_F25B175D
    {

        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // A float[][] or a List<float[]> passes this cast, but a flat float[] does not.
                var retVal = ((IEnumerable<float[]>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();

                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)retVal, value);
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
            // A null result fails the is test and gives 0. Exceptions raised here are not caught.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<float[]>))
            {
                return 0;
            }
            return 1;
        }

    }
}
