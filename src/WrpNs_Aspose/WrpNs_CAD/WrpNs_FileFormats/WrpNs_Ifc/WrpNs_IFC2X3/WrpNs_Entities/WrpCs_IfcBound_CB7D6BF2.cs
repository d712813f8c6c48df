/*
 * Provides only type-level entry points for IfcBoundedCurve2X3, with no constructor or property
 * accessors. Native callers use these functions to test, cast and reinterpret object handles and
 * to fetch the entity's Type. Each function catches its own exceptions and signals failure through
 * its int result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedCurve2X3;
using IfcBoundedCurve2X3 = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedCurve2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcBound_CB7D6BF2
    {
        /// <summary>
        /// Returns 1 for null or for any IfcBoundedCurve2X3, including subclasses, 0 for other
        /// types, and -1 on exception. For example, an instance of a subclass passes the `as` test
        /// and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varThis = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as castable, and the marshalled null is written out.
                if (varThis == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varThis).ToPointer();
                    return 1;
                }

                var varCasted = varThis as IfcBoundedCurve2X3;

                if (varCasted != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varCasted).ToPointer();
                    return 1;
                }
                
                // On a mismatch argOut_1 is left unwritten.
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
        /// Expects a non-null handle. Its 1/0/-1 codes match btp_CastTo apart from the missing null
        /// branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var varThis = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var varCasted = varThis as IfcBoundedCurve2X3;

                if (varCasted != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varCasted).ToPointer();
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
        /// Returns 1 only if the object is an IfcBoundedCurve2X3 or derives from it; there is no
        /// exception handling here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(obj is IfcBoundedCurve2X3))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Forces the cast, so an object of another type throws and ends in a reported error with
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var varObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var varCasted = (IfcBoundedCurve2X3)varObj;
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varCasted).ToPointer();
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
        /// Outputs a handle to typeof(IfcBoundedCurve2X3) and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcBoundedCurve2X3)).ToPointer();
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
