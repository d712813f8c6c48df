/*
 * Lets native callers create IfcGroup4 objects and test or convert handles to that type; no
 * property accessors are exposed here. The cast helpers differ in input and result codes.
 * btp_CastTo reads a variant and accepts null. btp_CastAs and btp_IsAssignable read a handle
 * through ToNotNullInstance. btp_ReInterpretObj casts directly, so a wrong type becomes a reported
 * failure rather than a mismatch code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection.Emit;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGroup_20164F9F
    {
        // Constructors
        public static System.IntPtr ctor_000_IfcGroup4()
        {
            try
            {
                // Only the parameterless constructor is wrapped; a zero handle from either catch
                // branch marks failure.
                IfcGroup4 result = new IfcGroup4();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return new System.IntPtr(0);
            }
        }

        // Cast Support
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @srcAsObj = ((object)(GenericMarshaler.ToVarInstance(@arg_0)));
                // Null passes as a successful cast, writing the null handle and returning 1.
                if (@srcAsObj == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@srcAsObj).ToPointer();
                    return 1;
                }
                IfcGroup4 @downcasted = @srcAsObj as IfcGroup4;
                if (@downcasted != (object)null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@downcasted).ToPointer();
                    return 1;
                }
                // Reached for any object that is not an IfcGroup4; argOut_1 is untouched, and 0
                // stays distinct from the -1 of the catch branches.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // Cast Support
        public unsafe static int btp_CastAs(System.IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                // There is no null branch here, so 1 means an IfcGroup4 or a subclass was written.
                object @srcAsObj = ((object)(GenericMarshaler.ToNotNullInstance(@arg_0)));
                IfcGroup4 @downcasted = @srcAsObj as IfcGroup4;
                if (@downcasted != (object)null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@downcasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // Cast Support
        public static int btp_IsAssignable(System.IntPtr @arg_0)
        {
            {
                // Has no try block, so an exception from ToNotNullInstance leaves the method
                // unreported rather than becoming a code.
                object obj = ((object)(GenericMarshaler.ToNotNullInstance(@arg_0)));
                return obj is IfcGroup4 ? 1 : 0;
            }
        }

        // Cast Support
        public unsafe static int btp_ReInterpretObj(System.IntPtr @arg_0, void** @argOut_1)
        {
            // This is a direct cast, so an object that is not an IfcGroup4 throws
            // InvalidCastException, which is reported and returned as 0.
            try
            {
                *@argOut_1 = GenericMarshaler.FromObjInstance((IfcGroup4)(GenericMarshaler.ToObjInstance(@arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcGroup4) itself and returns 1, or 0 when marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcGroup4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
