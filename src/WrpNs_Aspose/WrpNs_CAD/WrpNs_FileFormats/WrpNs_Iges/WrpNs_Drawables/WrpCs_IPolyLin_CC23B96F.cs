
/*
 * Gives a native caller four type-checking entry points for the IPolyLine interface: a cast that
 * accepts null, a cast that requires a value, an assignability test and a type lookup. Each
 * converts its argument through GenericMarshaler and writes any resulting handle through an out
 * pointer. Ordinary exceptions caught in the try blocks are passed to ExchangeHost.ReportException
 * before a failure code is returned.
 */
using System;
using Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter;
using Aspose.CAD.FileFormats.Iges.Drawables;
using Aspose.PyGC;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
    public static class WrpCs_IPolyLin_CC23B96F
    {
    
        /// <summary>
        /// A result of 1 means null or an IPolyLine was passed back as a handle, 0 means another
        /// type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var op = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, not as a mismatch.
                if (op == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op).ToPointer();
                    return 1;
                }
                var val = op as IPolyLine;
                if (val is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // A non-null object of another type reaches this point without anything being
                // written to argOut_1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return -1;
            }
        }
    
        /// <summary>
        /// Reads the value with ToVarNotNullInstance, so the null branch of btp_CastTo has no
        /// counterpart here. The codes 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarNotNullInstance(arg_0) as IPolyLine;
                if (val is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return -1;
            }
        }
    
        /// <summary>
        /// Without a try block, an exception from ToVarNotNullInstance is not turned into a code.
        /// Otherwise it returns 1 for an IPolyLine and 0 for any other type.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var op = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (op is not IPolyLine)
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Writes a handle for typeof(IPolyLine) and returns 1. Failure returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPolyLine)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return 0;
            }
        }
    }
}
