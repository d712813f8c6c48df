
/*
 * Exposes the IBezierCurve interface to a native caller through four static entry points that test
 * objects against it, pass them back as handles or return the Type itself. Each method unpacks its
 * argument with GenericMarshaler, checks it against IBezierCurve and writes any result handle
 * through the out pointer. Failures inside the try blocks come back as integer codes, with
 * ordinary exceptions first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter;
using Aspose.CAD.FileFormats.Iges.Drawables;
using Aspose.PyGC;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
    public static class WrpCs_IBezierC_94DE5F62
    {
    
        /// <summary>
        /// Returns 1 and writes a handle when the argument is null or an IBezierCurve. Returns 0
        /// when it is some other object, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var op = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so null is passed back through
                // FromObjInstance instead of being rejected.
                if (op == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(op).ToPointer();
                    return 1;
                }
                var val = op as IBezierCurve;
                if (val is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported, so only the -1 code tells the caller
                // the call did not complete.
                return -1;
            }
            catch (global::System.Exception e1024)
            {
                ExchangeHost.ReportException(e1024);
                return -1;
            }
        }

        /// <summary>
        /// Reads the argument with ToVarNotNullInstance, so unlike btp_CastTo there is no separate
        /// null branch. A result of 1 means the object is an IBezierCurve and a handle was written,
        /// and 0 means it is not.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBezierCurve;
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
        /// Has no try block, so an exception from ToVarNotNullInstance leaves the method instead of
        /// becoming a code. Otherwise it returns 1 for an IBezierCurve and 0 for anything else,
        /// writing no handle.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var op = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (op is not IBezierCurve)
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Writes a handle for the IBezierCurve Type object. Failure returns 0 here, not the -1
        /// used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBezierCurve)).ToPointer();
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
