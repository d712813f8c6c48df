/*
 * Exposes IfcPresentableText2X3, whose Value is a string, to a foreign caller through static entry
 * points that work on GenericMarshaler handles. Strings leave through FromString and arrive as
 * PyStringArg pointers that ToString converts. Objects are wrapped with FromNotNullInstance or
 * FromObjInstance and resolved with ToObjInstance, ToNotNullInstance or ToVarInstance. Apart from
 * btp_IsAssignable, each entry point traps its own exceptions: general ones go to
 * ExchangeHost.ReportException, and PyInterruptContextException turns into a failure value without
 * a report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcPrese_3D24A784
    {
        /// <summary>
        /// Any caught exception produces IntPtr.Zero, so a zero handle tells the caller that no
        /// object was created.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcPresentableText2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads Value and converts it with FromString, passing PyExceptionOrigin.PyInterrupt as
        /// the second argument. A handle of another type makes the cast throw, and any caught
        /// failure returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_Value(global::System.IntPtr
             arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// C# evaluates the target object before the right-hand side, so if ToString throws, the
        /// setter never runs and Value keeps its old content. Errors return no status, and an
        /// interrupt is dropped without a report.
        /// </summary>
        public static unsafe void set_Value(global::System.IntPtr
             arg_self, global::Aspose.WrpGen.Interop.PyStringArg*
             arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value
                     = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Turns a variant into a handle of this type in *argOut_1. It returns 1 when written, 0
        /// when the variant holds an unrelated type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg*
             arg_0, void**
             argOut_1)
        {
            try
            {
                var varObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds without a type check: null goes through FromObjInstance
                // and the method reports 1.
                if (varObj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                // 'as' gives null for any other type rather than throwing, so a mismatch falls
                // through to return 0.
                var
                    result0 = varObj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText2X3;
                // The object cast makes this a reference comparison that ignores any != overload
                // the type might declare.
                if ((object)result0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle rather than a variant and resolves it with
        /// ToNotNullInstance. Unlike btp_CastTo, it has no early null branch, and the return codes
        /// match.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr
             arg_0, void**
             argOut_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var
                    netResult = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText2X3;
                if ((object)netResult != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(netResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Yields 1 for an instance of this type or a subclass, and 0 otherwise, including when the
        /// resolved value is null. Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr
             arg_0)
        {
            var netResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(netResult is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast is used, so an object of another type raises InvalidCastException, which
        /// is reported and returns 0. A null resolved object is re-wrapped.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr
             arg_0, void**
             argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcPresentableText2X3), which needs no instance. It returns 1
        /// on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**
             argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
