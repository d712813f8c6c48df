/*
 * Offers an interop caller the enumerator of a managed sequence of PictureDirectory.PDInfo held
 * through a GCHandle. It also offers a check of whether a VariantArg value is such a sequence. The
 * first returns 0 or -1, and the second returns 1 or 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class for wrapper callbacks implementing IEnumerable for generic type combination [[Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo]] defined in module Aspose.WrpGen.Generic.
    /// </summary>
    public static unsafe class SiApiEnumerable_ECCBF707
    {

        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // A target that is not an IEnumerable<PDInfo> throws here, and the method returns
                // -1 after reporting the exception.
                var retVal = ((IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();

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
            // The is test gives false for null, so a null instance yields 0. Exceptions from
            // ToVarNotNullInstance are not caught in this method.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>))
            {
                return 0;
            }
            return 1;
        }

    }
}
