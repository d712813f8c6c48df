/*
 * Exposes the Aspose.CAD IfcPresentableText4X3 class to handle-based callers. Its string Value
 * crosses the boundary through GenericMarshaler's string conversions, and the object itself
 * crosses as a handle. ctor_000 creates an instance, get_Value and set_Value read and replace the
 * text on a given handle, and the btp_ methods test or convert a handle or variant against the
 * class, writing a handle through an out-pointer on success. Except in btp_IsAssignable,
 * exceptions are caught: PyInterruptContextException returns quietly, and any other exception is
 * reported to ExchangeHost.ReportException before a failure value is returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static unsafe class WrpCs_IfcPrese_1D5EE9C9
    {
            
        public static nint ctor_000_IfcPresentableText4X3(
        )
        {
            try
            {
                // Hands out the new instance as a handle; a constructor exception is reported and
                // 0 is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPresentableText4X3());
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
                // The string is marshaled with FromString, with PyExceptionOrigin.PyInterrupt as
                // its second argument, instead of through FromObjInstance. A self handle of
                // another type throws, is reported, and gives 0.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPresentableText4X3)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
        public static void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            // The receiver cast is evaluated before GenericMarshaler.ToString reads arg_0, so a
            // wrong self handle fails before the string is converted. The property is set only if
            // both steps succeed.
            try
            {
        ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPresentableText4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // The setter is void, so the caller gets no status from either failure path.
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

                // A variant that resolves to null is a successful cast: null is written to
                // *argOut_1 with OK.
                if (arg_Instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_Instance).ToPointer();
                    return Py_ErrorValueResultConstants.OK;
                }
        
                // as yields null for objects that are neither IfcPresentableText4X3 nor a
                // subclass, which leads to NotImplemented rather than an exception.
                var @as_same = arg_Instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPresentableText4X3;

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
                // Reads a handle with ToNotNullInstance instead of a variant, so unlike CastTo
                // there is no null case.
                var arg_Instance = GenericMarshaler.ToNotNullInstance(arg_0);

                var @as_same = arg_Instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPresentableText4X3;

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
            // There is no try block, so an exception from ToNotNullInstance propagates. OK means
            // the object is this class or a subclass.
            var arg_Instance = GenericMarshaler.ToNotNullInstance(arg_0);

            var @as_same = arg_Instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPresentableText4X3;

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
                // A direct cast: a mismatched type throws, is reported, and returns 0 instead of
                // NotImplemented.
                var arg_Instance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPresentableText4X3)GenericMarshaler.ToObjInstance(arg_0);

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
            // Needs no instance; it writes a handle to the System.Type of IfcPresentableText4X3.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPresentableText4X3)).ToPointer();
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
