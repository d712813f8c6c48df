/*
 * Returns to an interop caller the enumerator of a managed IEnumerable<sbyte> held by a GCHandle.
 * It uses 0 for success and -1 for failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class for wrapper callbacks implementing IEnumerable for generic type combination [[System.SByte]] defined in module Aspose.WrpGen.Generic.
    /// </summary>
    public static unsafe class SiApiEnumerable_CF33F510
    {

        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // The handle's target must implement IEnumerable<sbyte>. An object of another type
                // throws InvalidCastException, which the general catch reports.
                var retVal = ((IEnumerable<System.SByte>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();

                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)retVal, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // All other exceptions are logged through ExchangeHost before the -1 code is
                // returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
    }
}
