/*
 * Lets a caller outside .NET create IfcFurnishingElement4X3 objects and test or convert other
 * objects against this type. It exposes no properties. Objects move in and out as handles through
 * GenericMarshaler, and outcomes are signalled by return codes, with results written through
 * argOut pointers. Every method but btp_IsAssignable catches its exceptions. A
 * PyInterruptContextException only returns the failure code, while other exceptions are first
 * given to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Python class proxy for Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElement4X3
    /// </summary>
    public static class WrpCs_IfcFurni_D40509D3
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns its handle. A 0 return
        /// means an exception was caught.
        /// </summary>
        public static nint ctor_000_IfcFurnishingElement4X3()
        {
            try
            {
                object var_1 = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElement4X3();
                return GenericMarshaler.FromNotNullInstance(var_1);
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                // Interrupt exceptions return 0 without any report to the host.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Null input returns 1 with the null passed through FromObjInstance. An
        /// IfcFurnishingElement4X3 or a subclass returns 1 and its handle. Any other object returns
        /// 0 and leaves argOut_1 alone, and a caught exception gives -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Must precede the type test, because is returns false for null and would turn a
                // null argument into 0.
                if ((var_1 == null))
                {
                    object var_5 = var_1;
                    nint var_6 = GenericMarshaler.FromObjInstance(var_5);

                    *argOut_1 = var_6.ToPointer();
                    return 1;
                }
                if ((var_1 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElement4X3))
                {
                    object var_2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElement4X3)var_1);
                    nint var_3 = GenericMarshaler.FromObjInstance(var_2);

                    *argOut_1 = var_3.ToPointer();
                    return 1;
                }
                // 0 means the object exists but is not this type.
                return 0;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the handle is resolved with ToNotNullInstance, so
        /// null is not handled as a separate success.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object var_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((var_1 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElement4X3))
                {
                    object var_2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElement4X3)var_1);
                    nint var_3 = GenericMarshaler.FromObjInstance(var_2);

                    *argOut_1 = var_3.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is IfcFurnishingElement4X3 or derives from
        /// it, and 0 otherwise. It has no catch of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Note: no Python exceptions are allowed in this method

            object var_18 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((var_18 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElement4X3))
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// No type test precedes the cast. A mismatched object throws InvalidCastException, which
        /// is reported and returns 0, and a matching one writes the handle and returns 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object var_1 = GenericMarshaler.ToObjInstance(arg_0);
                object var_2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElement4X3)var_1);
                nint var_3 = GenericMarshaler.FromObjInstance(var_2);
                *argOut_1 = var_3.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshals the System.Type for IfcFurnishingElement4X3 rather than an instance.
                object var_28 = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElement4X3);
                nint var_29 = GenericMarshaler.FromObjInstance(var_28);
                *argOut_0 = var_29.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException out_of_context_exception)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
