/*
 * Offers native callers two views of a managed IEnumerable<BezierCurve>. GetEnumerator marshals
 * the enumerator of the sequence held by a GCHandle and returns 0, or -1 on failure.
 * btp_IsAssignable reports with 1 or 0 whether a VariantArg holds such a sequence.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static unsafe class SiApiEnumerable_BD7751FC
    {
        /// <summary>Wrapper for enumeration.</summary>
        public static int GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(arg);
                // A Target of another type, or a null Target, throws. The exception is reported
                // and -1 is returned.
                var impl = (IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)self.Target;
                GenericMarshaler.FromImplInstance((object)impl.GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Checks if the variant stores a value of the interface type.</summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // With no try block, this check returns only 1 or 0. Exceptions from
            // ToVarNotNullInstance are not reported here.
            return instance is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> ? 1 : 0;
        }
    }
}
