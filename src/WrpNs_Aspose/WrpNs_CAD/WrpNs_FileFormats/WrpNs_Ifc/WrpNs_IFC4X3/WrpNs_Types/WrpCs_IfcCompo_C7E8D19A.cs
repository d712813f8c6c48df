/*
 * Lets native callers create and recognise IfcCompoundPlaneAngleMeasure4X3 objects, passed as
 * handles and pointers. The constructor entry point returns a handle to a new default instance.
 * The cast entry points resolve a variant or handle through GenericMarshaler, check its type, and
 * pass the same object back as a FromObjInstance pointer. btp_TypeOf supplies the Type object.
 * Status ints report success, type mismatch or failure, and only btp_IsAssignable lets exceptions
 * escape.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // C# marshaller class
    // Converting class: WrpCs_IfcCompo_C7E8D19A
    // full class name: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompoundPlaneAngleMeasure4X3
    // clr2 code base: Aspose.CAD
    // original class name: IfcCompoundPlaneAngleMeasure4X3
    // enumerator: 
    public static class WrpCs_IfcCompo_C7E8D19A
    {
        /// <summary>
        /// Returns the FromNotNullInstance handle of a freshly constructed instance, or 0 when
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcCompoundPlaneAngleMeasure4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcCompoundPlaneAngleMeasure4X3());
            }
            catch (PyInterruptContextException ex)
            {
                // native call must be aborted url: http://stackoverflow.com/questions/29885899/get-exception-stack-trace-c-sharp
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // do type resolution
                object commonObj = GenericMarshaler.ToVarInstance( arg_0);
                // Handles a null variant before the type test: null is treated as a valid value of
                // this type, so its marshalled form is written and the method returns 1.
                if (commonObj == null)
                {
                    // get output and convert output into target object
                    *argOut_1 = GenericMarshaler.FromObjInstance(commonObj).ToPointer();
                    
                    return 1;
                }

                // The as operator returns null for other types, so reaching the branch below means
                // the object is IfcCompoundPlaneAngleMeasure4X3 or a subclass of it.
                IfcCompoundPlaneAngleMeasure4X3 tempResult1 = commonObj as IfcCompoundPlaneAngleMeasure4X3;
                if (tempResult1 != null)
                {
                    IfcCompoundPlaneAngleMeasure4X3 result = tempResult1;
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                	return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // native call must be aborted url: http://stackoverflow.com/questions/29885899/get-exception-stack-trace-c-sharp
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Uses -1 for an exception, kept distinct from the 0 that means the object was of
                // another type.
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, it has no null branch and reads a handle through ToNotNullInstance.
        /// It returns 1 with a pointer for this class or a subclass, 0 for other types, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcCompoundPlaneAngleMeasure4X3 result;

                IfcCompoundPlaneAngleMeasure4X3 tempResult1 = obj as IfcCompoundPlaneAngleMeasure4X3;
                if (tempResult1 != null)
                {
                    // get output and convert output into target object
                    result = (IfcCompoundPlaneAngleMeasure4X3)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                	return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // native call must be aborted url: http://stackoverflow.com/questions/29885899/get-exception-stack-trace-c-sharp
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so a failure while resolving the handle is thrown into the
        /// caller rather than reported as 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // check ir argument can be referenced as out target type
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCompoundPlaneAngleMeasure4X3)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts with no prior check, so an object of another type throws InvalidCastException and
        /// the method returns 0. A null reference passes the cast and is written out with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // get output and convert output into target object
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcCompoundPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // native call must be aborted url: http://stackoverflow.com/questions/29885899/get-exception-stack-trace-c-sharp
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes no argument and writes a pointer to the Type object of
        /// IfcCompoundPlaneAngleMeasure4X3.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // IfcCompoundPlaneAngleMeasure4X3
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCompoundPlaneAngleMeasure4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // native call must be aborted url: http://stackoverflow.com/questions/29885899/get-exception-stack-trace-c-sharp
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
