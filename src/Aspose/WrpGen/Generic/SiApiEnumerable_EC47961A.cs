/*
 * Gives an interop caller the enumerator of a managed IEnumerable<CgmPoint> held by a GCHandle. It
 * also offers a test of whether a VariantArg value is such a sequence. GetEnumerator returns 0 or
 * -1, and btp_IsAssignable returns 1 or 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Classes;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class for wrapper callbacks implementing IEnumerable for generic type combination [[Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint]] defined in module Aspose.WrpGen.Generic.
    /// </summary>
    public static unsafe class SiApiEnumerable_EC47961A
    {

        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // A target of another type makes the cast throw, and the general catch turns that
                // into -1.
                var retVal = ((IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();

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
            // A null result fails the is test and gives 0. There is no try block, so exceptions
            // from ToVarNotNullInstance reach the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>))
            {
                return 0;
            }
            return 1;
        }

    }
}
