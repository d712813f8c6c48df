/*
 * Bridges the Aspose.CAD enum IfcPreferredSurfaceCurveRepresentation4X3 to callers that use plain
 * ints. The cast methods take an object handle, unbox it to the enum, and write its numeric value
 * through an int*. AsUniEnum and GetType go the other way: they turn an int into the enum, box it,
 * and write a handle. There is no constructor or Value property. Every method but btp_IsAssignable
 * catches exceptions, reporting all except PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static unsafe class WrpCs_IfcPrefe_973DD589
    {
        /// <summary>
        /// Inner implementation for CastTo.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg_Instance = GenericMarshaler.ToVarInstance(arg_0);
                            
                // The is pattern tests and unboxes in one step, and the enum is written as its int
                // value, so a member whose value is 2 writes 2. A variant that resolves to null
                // fails the test and returns NotImplemented; this method has no null branch.
                if (arg_Instance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3 as_custom)
                {
                    *argOut_1 = (int)as_custom;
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
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var arg_Instance = GenericMarshaler.ToNotNullInstance(arg_0);

                // Same test as CastTo, but on a handle read with ToNotNullInstance; any object
                // other than this enum returns NotImplemented.
                if (arg_Instance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3 as_custom)
                {
                    *argOut_1 = (int)as_custom;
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
            var arg_Instance = GenericMarshaler.ToNotNullInstance(arg_0);
            // Has no try block, so an exception from ToNotNullInstance propagates. Only an object
            // of this enum type passes, and nothing is written out.
            if (arg_Instance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3)
            {
                return Py_ErrorValueResultConstants.OK;
            }

            return Py_ErrorValueResultConstants.NotImplemented;
        }
        
        /// <summary>
        /// Inner implementation for ReInterpretObj.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // This is an unboxing cast. An object of another type throws InvalidCastException
                // and a null object throws NullReferenceException; both are reported and return 0.
                var arg_Instance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3)GenericMarshaler.ToObjInstance(arg_0);

                var as_custom = arg_Instance;
                *argOut_1 = (int)as_custom;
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
        /// Inner implementation for AsUniEnum.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is cast to the enum without checking membership, so any value, such as 99,
            // is boxed and marshaled even if no member has that number.
            try
            {            
        *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3)arg_self).ToPointer();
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
            // Writes a handle to the enum's System.Type without needing a value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3)).ToPointer();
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
        /// Gets the type.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The int is boxed as the enum before GetType is called, so every arg_self, including
            // a value that matches no member, yields the same enum Type that btp_TypeOf writes.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3)arg_self).GetType()).ToPointer();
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
