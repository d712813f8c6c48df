/*
 * Wraps IfcDirection2X3 for native callers by creating instances and checking or converting
 * handles to this type. Each entry point unwraps its nint handle through GenericMarshaler and does
 * one cast or type test. Any object it produces is written back through an out-pointer as a new
 * handle, with an int code saying what happened. Caught exceptions end as 0, or as -1 in the two
 * cast helpers, and are logged through ExchangeHost.ReportException unless they are
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDirec_024B3FCC
    {

        // instance constructor IfcDirection2X3() 
        // signature: 
        // public IfcDirection2X3() 
        public static nint ctor_000_IfcDirection2X3() 
        {
            // Creates an IfcDirection2X3 and returns its handle, or 0 if anything in that threw.
            try
            {
                // has return
                var _val = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3();
                return GenericMarshaler.FromNotNullInstance(_val);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give 0 without a report, while other exceptions are reported below.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // btype support: IfcDirection2X3.BTP_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            // Three outcomes: 1 after writing a handle to *argOut_1, 0 when the value is some
            // other type, and -1 on an exception. The out-pointer is left alone unless 1 is
            // returned.
            try
            {
                var arg_va = GenericMarshaler.ToVarInstance(arg_0);

                // A null input is treated as castable and returns 1 with the marshalled form of
                // null.
                if (arg_va == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va).ToPointer();
                    return 1;
                }

                // The as-cast matches IfcDirection2X3 and subclasses, and returns null for other
                // types without throwing.
                var arg_va_7 = arg_va as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3;
                if (arg_va_7 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va_7).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 rather than 0 lets the caller tell an error from a type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btype support: IfcDirection2X3.BTP_CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            // Handle-based twin of btp_CastTo, with the same 1/0/-1 codes but no special case for
            // null, so null never comes back as 1.
            try
            {
                var arg_va = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3;

                if (arg_va != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btype support: IfcDirection2X3.BTP_IsAssignable
        public static int btp_IsAssignable(nint arg_0) 
        {
            // 1 when the object is an IfcDirection2X3 or a subclass, 0 when not. This method has
            // no try block, so exceptions leave it.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3))
            {
                return 0;
            }

            return 1;
        }

        // btype support: IfcDirection2X3.BTP_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            // A mismatch throws inside the direct cast and is reported, then 0 is returned.
            // Success returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // btype support: IfcDirection2X3.BTP_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Returns 1 after storing a handle for typeof(IfcDirection2X3) in *argOut_0, or 0 on
            // an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
