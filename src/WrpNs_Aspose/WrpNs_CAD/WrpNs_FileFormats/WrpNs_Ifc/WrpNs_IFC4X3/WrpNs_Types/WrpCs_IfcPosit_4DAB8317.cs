/*
 * Gives callers that hold only nint handles access to the Aspose.CAD
 * IfcPositivePlaneAngleMeasure4X3 class: construction, the Value property and a set of type checks
 * and conversions. Each handle is turned back into an object with GenericMarshaler, used, and any
 * object result is turned into a handle again. The cast entry points report their outcome as an
 * int status and write the converted handle through a void** out-pointer. btp_IsAssignable has no
 * exception handler. All other methods send non-interrupt exceptions to
 * ExchangeHost.ReportException, and on an interrupt they return a failure value without reporting.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static unsafe class WrpCs_IfcPosit_4DAB8317
    {
            
        public static nint ctor_000_IfcPositivePlaneAngleMeasure4X3(
        )
        {
            try
            {
                // The new object is handed out as a handle at once; nothing in this class keeps a
                // reference to it. On an exception the result is 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositivePlaneAngleMeasure4X3());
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
                // A self handle that is not an IfcPositivePlaneAngleMeasure4X3 fails the cast, is
                // reported, and returns 0. The Value object goes back as a handle, not as a
                // number.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositivePlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
            // The new Value must be an IfcPlaneAngleMeasure4X3 object passed as a handle. Because
            // both casts run before the property setter, a wrong type on either handle is reported
            // and leaves Value unchanged.
            try
            {
        ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositivePlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // The method is void, so neither failure path gives the caller a status.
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

                // A variant that resolves to null is accepted: null is marshaled into *argOut_1
                // and OK is returned.
                if (arg_Instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_Instance).ToPointer();
                    return Py_ErrorValueResultConstants.OK;
                }
        
                // The as test admits this class and its subclasses; anything else gives null and
                // ends in NotImplemented.
                var @as_same = arg_Instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositivePlaneAngleMeasure4X3;

                if (@as_same != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@as_same).ToPointer();
                    return Py_ErrorValueResultConstants.OK;
                }

                // *argOut_1 is not written on this path, so it keeps whatever the caller stored in
                // it.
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
                // Unlike CastTo, the input is a plain handle read with ToNotNullInstance, so no
                // null case is handled here.
                var arg_Instance = GenericMarshaler.ToNotNullInstance(arg_0);

                var @as_same = arg_Instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositivePlaneAngleMeasure4X3;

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
            // Runs outside any try block, so an exception from ToNotNullInstance propagates to the
            // caller. OK means the object is this class or derived from it.
            var arg_Instance = GenericMarshaler.ToNotNullInstance(arg_0);

            var @as_same = arg_Instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositivePlaneAngleMeasure4X3;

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
                // The hard cast means a mismatched type throws and ends in the reporting branch
                // with 0, never in NotImplemented.
                var arg_Instance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositivePlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);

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
            // Describes the class rather than an instance: the handle written is for the
            // System.Type of IfcPositivePlaneAngleMeasure4X3.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositivePlaneAngleMeasure4X3)).ToPointer();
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
