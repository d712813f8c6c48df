/*
 * Wraps the Aspose.CAD IfcPositiveRatioMeasure4X3 class behind flat static entry points that pass
 * nint handles and raw out-pointers, never .NET objects, and use GenericMarshaler to convert in
 * both directions. ctor_000 makes a handle that get_Value and set_Value then take as arg_self. The
 * btp_ methods test or convert any handle or variant against this class and, on success, write a
 * handle through the out-pointer. Every entry point except btp_IsAssignable catches exceptions:
 * PyInterruptContextException returns a failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static unsafe class WrpCs_IfcPosit_134521C9
    {
            
        /// <summary>
        /// Builds the measure with its parameterless constructor and returns it as a handle;
        /// FromNotNullInstance fits because a newly constructed object cannot be null. On any
        /// exception the caller gets 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_IfcPositiveRatioMeasure4X3(
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Gets the value.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // The handle is cast back to IfcPositiveRatioMeasure4X3, so a handle to another
                // type raises InvalidCastException, which is reported and gives 0. Value is an
                // object rather than a number, so it leaves through FromObjInstance as a handle.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Sets the value.
        /// </summary>
        public static void set_Value(nint arg_self, nint arg_0)
        {
            // C# evaluates the receiver cast first, then the argument cast, and calls the setter
            // only if both succeed. A handle of the wrong type on either side is therefore
            // reported, and the stored Value stays as it was.
            try
            {
        ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Inner implementation for CastTo.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_Instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast: the null goes through FromObjInstance
                // and OK is returned, so null never leads to NotImplemented here.
                if (arg_Instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_Instance).ToPointer();
                    return Py_ErrorValueResultConstants.OK;
                }
        
                // as yields null for any object that is neither this class nor derived from it, so
                // a mismatch falls through to NotImplemented instead of throwing.
                var @as_same = arg_Instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3;

                if (@as_same != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@as_same).ToPointer();
                    return Py_ErrorValueResultConstants.OK;
                }

                return Py_ErrorValueResultConstants.NotImplemented;
            }
            catch (PyInterruptContextException)
            {
                return Py_ErrorValueResultConstants.ExceptionReported;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return Py_ErrorValueResultConstants.ExceptionReported;
            }
        }
        
        /// <summary>
        /// Inner implementation for CastAs<T>.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance replaces CastTo's variant lookup, so this method has no null
                // branch. For example, a handle to an IfcPowerMeasure4X3 gets through the lookup,
                // fails the as test and returns NotImplemented.
                var arg_Instance = GenericMarshaler.ToNotNullInstance(arg_0);

                var @as_same = arg_Instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3;

                if (@as_same != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@as_same).ToPointer();
                    return Py_ErrorValueResultConstants.OK;
                }

                return Py_ErrorValueResultConstants.NotImplemented;
            }
            catch (PyInterruptContextException)
            {
                return Py_ErrorValueResultConstants.ExceptionReported;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return Py_ErrorValueResultConstants.ExceptionReported;
            }
        }
        
        /// <summary>
        /// Inner implementation for IsAssignable.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Only answers whether the object is this class or a subclass, and writes nothing out.
            // There is no try block, so an exception from ToNotNullInstance leaves the method
            // instead of becoming ExceptionReported.
            var arg_Instance = GenericMarshaler.ToNotNullInstance(arg_0);

            var @as_same = arg_Instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3;

            if (@as_same != null)
            {
                return Py_ErrorValueResultConstants.OK;
            }

            return Py_ErrorValueResultConstants.NotImplemented;
        }
        
        /// <summary>
        /// Inner implementation for ReInterpretObj.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast is used instead of as, so an object of another type throws
                // InvalidCastException, which is reported and returns 0 rather than
                // NotImplemented.
                var arg_Instance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);

                var @as_same = arg_Instance;

                *argOut_1 = GenericMarshaler.FromObjInstance(@as_same).ToPointer();
                return Py_ErrorValueResultConstants.OK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Inner implementation for TypeOf.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance: it writes a handle to the System.Type of
            // IfcPositiveRatioMeasure4X3.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3)).ToPointer();
                return Py_ErrorValueResultConstants.OK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
