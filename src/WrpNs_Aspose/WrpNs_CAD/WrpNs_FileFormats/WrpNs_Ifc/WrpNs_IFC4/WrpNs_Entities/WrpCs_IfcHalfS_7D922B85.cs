/*
 * Lets native callers create IfcHalfSpaceSolid4 objects, read and replace their BaseSurface and
 * AgreementFlag, and check or convert handles to that type. Getters resolve the self handle, read
 * the property and marshal it out with FromObjInstance. Setters resolve self first, then cast the
 * incoming object to IfcSurface4 or IfcBoolean4 and assign it. Except in btp_IsAssignable,
 * exceptions are caught: PyInterruptContextException returns the failure value quietly, and any
 * other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection.Emit;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcHalfS_7D922B85
    {
        // Constructors
        public static System.IntPtr ctor_000_IfcHalfSpaceSolid4()
        {
            try
            {
                IfcHalfSpaceSolid4 result = new IfcHalfSpaceSolid4();
                // new never yields null, which is why FromNotNullInstance is used here; both catch
                // branches return the zero handle instead.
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

        // Get Backend Fields
        public static System.IntPtr get_BaseSurface(System.IntPtr @arg_self)
        {
            try
            {
                // A handle to anything other than an IfcHalfSpaceSolid4 throws here, and after the
                // report the getter returns default(IntPtr), the zero handle.
                IfcHalfSpaceSolid4 self = (IfcHalfSpaceSolid4)(GenericMarshaler.ToObjInstance(@arg_self));
                return GenericMarshaler.FromObjInstance(self.BaseSurface);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(System.IntPtr);
            }
        }

        // Set Backend Fields
        public static void set_BaseSurface(System.IntPtr @arg_self, System.IntPtr @arg_0)
        {
            try
            {
                IfcHalfSpaceSolid4 self = (IfcHalfSpaceSolid4)(GenericMarshaler.ToObjInstance(@arg_self));
                // The incoming object must cast to IfcSurface4; otherwise the exception is
                // reported and BaseSurface keeps its previous value, because the assignment never
                // runs.
                self.BaseSurface = ((IfcSurface4)(GenericMarshaler.ToObjInstance(@arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // Get Backend Fields
        public static System.IntPtr get_AgreementFlag(System.IntPtr @arg_self)
        {
            try
            {
                IfcHalfSpaceSolid4 self = (IfcHalfSpaceSolid4)(GenericMarshaler.ToObjInstance(@arg_self));
                // AgreementFlag goes out as a handle to its IfcBoolean4 object, not as a plain int
                // like the enum in the IfcGrid4 accessors, so the caller gets an object handle to
                // inspect.
                return GenericMarshaler.FromObjInstance(self.AgreementFlag);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(System.IntPtr);
            }
        }

        // Set Backend Fields
        public static void set_AgreementFlag(System.IntPtr @arg_self, System.IntPtr @arg_0)
        {
            try
            {
                IfcHalfSpaceSolid4 self = (IfcHalfSpaceSolid4)(GenericMarshaler.ToObjInstance(@arg_self));
                // Likewise, the setter expects an IfcBoolean4 object handle; a handle to another
                // type throws and leaves the flag unchanged.
                self.AgreementFlag = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)(GenericMarshaler.ToObjInstance(@arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        // Cast Support
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                object @srcAsObj = ((object)(GenericMarshaler.ToVarInstance(@arg_0)));
                // A null variant is reported as a successful cast, with the null handle written
                // and 1 returned, so a 1 does not by itself mean an object.
                if (@srcAsObj == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@srcAsObj).ToPointer();
                    return 1;
                }
                IfcHalfSpaceSolid4 @downcasted = @srcAsObj as IfcHalfSpaceSolid4;
                if (@downcasted != (object)null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(@downcasted).ToPointer();
                    return 1;
                }
                // Any other type returns 0 without touching argOut_1, and exceptions return -1, so
                // the three outcomes stay distinguishable.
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
                // Reads a plain handle via ToNotNullInstance and has no null branch, so 1 comes
                // back only with an IfcHalfSpaceSolid4 or a subclass.
                object @srcAsObj = ((object)(GenericMarshaler.ToNotNullInstance(@arg_0)));
                IfcHalfSpaceSolid4 @downcasted = @srcAsObj as IfcHalfSpaceSolid4;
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
                // Unlike the other functions, there is no try block, so an exception from
                // ToNotNullInstance is not reported and no code is returned.
                object obj = ((object)(GenericMarshaler.ToNotNullInstance(@arg_0)));
                return obj is IfcHalfSpaceSolid4 ? 1 : 0;
            }
        }

        // Cast Support
        public unsafe static int btp_ReInterpretObj(System.IntPtr @arg_0, void** @argOut_1)
        {
            // A direct cast throws InvalidCastException for a wrong type, which is reported and
            // becomes 0; there is no -1 or mismatch code here.
            try
            {
                *@argOut_1 = GenericMarshaler.FromObjInstance((IfcHalfSpaceSolid4)(GenericMarshaler.ToObjInstance(@arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type for IfcHalfSpaceSolid4 rather than to an instance,
        /// and returns 1, or 0 when marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcHalfSpaceSolid4)).ToPointer();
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
