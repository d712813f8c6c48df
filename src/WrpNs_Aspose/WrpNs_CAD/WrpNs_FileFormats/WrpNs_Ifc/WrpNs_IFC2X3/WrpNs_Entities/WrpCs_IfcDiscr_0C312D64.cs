/*
 * Makes IfcDiscreteAccessory2X3 usable from outside .NET through static entry points that take and
 * return nint handles instead of references. A call converts its handle with GenericMarshaler,
 * performs a construction, cast or type check, and reports back with an int code. Any resulting
 * handle goes out through a pointer argument. Caught failures turn into 0, or -1 in btp_CastTo and
 * btp_CastAs, and apart from PyInterruptContextException they are sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDiscr_0C312D64
    {

        // instance constructor IfcDiscreteAccessory2X3() 
        // signature: 
        // public IfcDiscreteAccessory2X3() 
        public static nint ctor_000_IfcDiscreteAccessory2X3() 
        {
            // Returns a handle to a fresh accessory object. A return of 0 means construction or
            // marshalling threw.
            try
            {
                // has return
                var _val = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessory2X3();
                return GenericMarshaler.FromNotNullInstance(_val);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception becomes 0 and is not reported.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // btype support: IfcDiscreteAccessory2X3.BTP_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            // Returns 1 and writes *argOut_1 on a match, 0 for a non-matching type, and -1 on an
            // exception. Example: passing an IfcDiscreteAccessory2X3 or a subclass gives 1, and
            // passing an IfcDirection2X3 gives 0.
            try
            {
                var arg_va = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes through as a match, so 1 comes back with the marshalled null in the
                // out-pointer.
                if (arg_va == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va).ToPointer();
                    return 1;
                }

                var arg_va_9 = arg_va as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessory2X3;
                if (arg_va_9 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va_9).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions map to -1 so that 0 can mean only a type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btype support: IfcDiscreteAccessory2X3.BTP_CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            // Same contract as btp_CastTo, but the input is an object handle and no null shortcut
            // exists, so a null object never returns 1.
            try
            {
                var arg_va = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessory2X3;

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

        // btype support: IfcDiscreteAccessory2X3.BTP_IsAssignable
        public static int btp_IsAssignable(nint arg_0) 
        {
            // 1 for this type or one derived from it, 0 otherwise. This method has no try block,
            // so exceptions propagate.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessory2X3))
            {
                return 0;
            }

            return 1;
        }

        // btype support: IfcDiscreteAccessory2X3.BTP_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            // Direct cast: a wrong type raises InvalidCastException, which is reported and turned
            // into 0. A matching object returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessory2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // btype support: IfcDiscreteAccessory2X3.BTP_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Stores a handle to the entity's System.Type in *argOut_0 and returns 1, or returns 0
            // if that failed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessory2X3)).ToPointer();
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
