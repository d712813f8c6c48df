/*
 * Lets native callers create and recognise IfcComplexNumber4X3 objects, which travel as object
 * handles and pointers rather than as values. The constructor entry point builds a default
 * instance and returns its handle. The cast entry points resolve a variant or handle with
 * GenericMarshaler, check the result with as or is, and hand the same object back through
 * FromObjInstance. Failures come back as status ints, except in btp_IsAssignable, which has no try
 * block.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // C# marshaller class
    // Converting class: WrpCs_IfcCompl_32FA65B1
    // full class name: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcComplexNumber4X3
    // clr2 code base: Aspose.CAD
    // original class name: IfcComplexNumber4X3
    // enumerator: 
    public static class WrpCs_IfcCompl_32FA65B1
    {
        /// <summary>
        /// Returns the handle that FromNotNullInstance gives for a new default-constructed
        /// instance. If anything throws, it returns 0 instead, so callers must treat a 0 handle as
        /// failure.
        /// </summary>
        public static nint ctor_000_IfcComplexNumber4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcComplexNumber4X3());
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
                // A null variant counts as a successful cast: it writes the marshalled null and
                // returns 1. Without this branch, the as test below would report null as a
                // mismatch with 0.
                if (commonObj == null)
                {
                    // get output and convert output into target object
                    *argOut_1 = GenericMarshaler.FromObjInstance(commonObj).ToPointer();
                    
                    return 1;
                }

                // The as operator yields null for unrelated types, so a non-null tempResult1 means
                // the object is IfcComplexNumber4X3 or a subclass of it.
                IfcComplexNumber4X3 tempResult1 = commonObj as IfcComplexNumber4X3;
                if (tempResult1 != null)
                {
                    IfcComplexNumber4X3 result = tempResult1;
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
                // Returns -1 on an exception, which callers can tell apart from the 0 that means a
                // type mismatch.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch of its own. It returns 1 with a pointer when the resolved handle is
        /// this class or a subclass, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcComplexNumber4X3 result;

                IfcComplexNumber4X3 tempResult1 = obj as IfcComplexNumber4X3;
                if (tempResult1 != null)
                {
                    // get output and convert output into target object
                    result = (IfcComplexNumber4X3)obj;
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
        /// Any exception from ToNotNullInstance propagates to the caller here, because nothing
        /// catches it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // check ir argument can be referenced as out target type
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcComplexNumber4X3)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without a check, so an object of another type throws InvalidCastException and the
        /// method returns 0. A null from ToObjInstance passes a reference cast without throwing, so
        /// it is written out with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // get output and convert output into target object
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcComplexNumber4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance and writes a pointer to the Type object of IfcComplexNumber4X3.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // IfcComplexNumber4X3
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcComplexNumber4X3)).ToPointer();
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
