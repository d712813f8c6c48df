/*
 * Wraps the Aspose.CAD Margins type so that an interop caller holding only nint handles can create
 * one, read and write its four int sides, and test or convert handles to it. Each entry point
 * turns a handle back into the managed object through GenericMarshaler, acts on it, and returns
 * the result as a handle or a plain value. Exceptions never leave the entry points that have a try
 * block. A PyInterruptContextException gives a default result with no report, and any other
 * exception goes to ExchangeHost.ReportException before that default is returned. The cast helpers
 * btp_CastTo and btp_CastAs return 1 for success, 0 for a type mismatch and -1 for a caught
 * exception.
 */
using Aspose.CAD.ImageOptions;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    /// <summary>
    /// Represents marging (all values in millimeter)
    /// </summary>
    public static class WrpCs_Margins_6CB5638C
    {
        
        /// <summary>
        /// Returns a handle to a new Margins built by its parameterless constructor. If
        /// construction or marshaling fails, the result is 0, so callers must treat 0 as meaning no
        /// object.
        /// </summary>
        public static nint ctor_000_Margins()
        {
            // The try also covers marshaling, so a failure to create the handle is reported in the
            // same way as a failure in the constructor.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Margins());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the Left value of the Margins behind arg_self as it is stored, with no unit
        /// conversion in this method.
        /// </summary>
        public static int get_Left(nint arg_self)
        {
            try
            {
                return ((Margins)(GenericMarshaler.ToObjInstance(arg_self))).Left;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report and 0 is returned, so from the value
                // alone the caller cannot tell this apart from a real Left of 0.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other error is reported before 0 is returned. This includes a handle whose
                // object is not a Margins and so fails the cast.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes arg_0 straight into Left with no range check here, so negative numbers reach the
        /// Margins setter unchanged.
        /// </summary>
        public static void set_Left(nint arg_self, int arg_0)
        {
            try
            {
                ((Margins)(GenericMarshaler.ToObjInstance(arg_self))).Left = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // The setters return nothing, so the report is the only sign that a write did not
                // happen.
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Right, Top and Bottom follow the same steps as Left: resolve the handle, cast, read, and
        /// fall back to 0 on failure.
        /// </summary>
        public static int get_Right(nint arg_self)
        {
            try
            {
                return ((Margins)(GenericMarshaler.ToObjInstance(arg_self))).Right;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// As with set_Left, arg_0 is stored exactly as given.
        /// </summary>
        public static void set_Right(nint arg_self, int arg_0)
        {
            try
            {
                ((Margins)(GenericMarshaler.ToObjInstance(arg_self))).Right = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_Top(nint arg_self)
        {
            try
            {
                return ((Margins)(GenericMarshaler.ToObjInstance(arg_self))).Top;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_Top(nint arg_self, int arg_0)
        {
            try
            {
                ((Margins)(GenericMarshaler.ToObjInstance(arg_self))).Top = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int get_Bottom(nint arg_self)
        {
            try
            {
                return ((Margins)(GenericMarshaler.ToObjInstance(arg_self))).Bottom;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static void set_Bottom(nint arg_self, int arg_0)
        {
            try
            {
                ((Margins)(GenericMarshaler.ToObjInstance(arg_self))).Bottom = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Converts a variant argument to a Margins handle. A null variant counts as a successful
        /// cast to a null handle, and a Margins writes its handle. Any other value returns 0 and
        /// leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object va = GenericMarshaler.ToVarInstance(arg_0);
                if (va is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(va).ToPointer();
                    // Returning 1 here means a null is accepted wherever a Margins is expected.
                    return 1;
                }
                if (va is Margins v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 separates a caught exception from the 0 of a plain type mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this takes a handle, resolves it with ToNotNullInstance and has no
        /// null branch, so only an actual Margins gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object vo = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vo is Margins v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a Margins and 0 otherwise. There is no try block, so an exception raised
        /// while resolving arg_0 leaves this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object vo = GenericMarshaler.ToNotNullInstance(arg_0);
            if (vo is Margins)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Casts without first testing with is. A non-Margins object throws InvalidCastException,
        /// which is reported and gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Margins)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the System.Type of Margins, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(Margins))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
