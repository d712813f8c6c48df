/*
 * Lets callers that hold only IntPtr handles create IfcConversionBasedUnitWithOffset4X3 objects,
 * read and replace their ConversionOffset, and test or convert handles to that type.
 * GenericMarshaler maps each handle to and from a managed object. Every method except
 * btp_IsAssignable catches all exceptions, so nothing escapes across the boundary. A
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException. In both cases the method returns IntPtr.Zero, 0 or -1.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Static and without fields, so each call works only from its arguments and no call depends on
    /// an earlier one.
    /// </summary>
    public static class WrpCs_IfcConve_A75849AD
    {
        /// <returns>type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3</returns>
        public static IntPtr ctor_000_IfcConversionBasedUnitWithOffset4X3()
        {
            // Builds the object with its parameterless constructor and returns the handle
            // FromNotNullInstance produces for it; if construction or conversion throws, the
            // caller gets IntPtr.Zero instead.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other failures are reported first, so the error reaches the host even though the
                // return value alone cannot carry it.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <param name="arg_self">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3</param>
        /// <returns>type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3</returns>
        public static IntPtr get_ConversionOffset(IntPtr arg_self)
        {
            try
            {
                // Resolves arg_self and casts it to this entity type. A handle to an object of
                // another type makes the cast throw InvalidCastException, which is reported below.
                // The offset is converted with FromObjInstance rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3)GenericMarshaler.ToObjInstance(arg_self)).ConversionOffset);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <param name="arg_self">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3</param>
        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3</param>
        public static void set_ConversionOffset(IntPtr arg_self, IntPtr arg_0)
        {
            // The receiver is resolved and cast before arg_0, and the assignment runs only after
            // both succeed, so any failure leaves ConversionOffset unchanged. The method returns
            // nothing, so a failure shows only through the report, or not at all for an interrupt.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3)GenericMarshaler.ToObjInstance(arg_self)).ConversionOffset = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <param name="arg_0">type: Aspose.WrpGen.Interop.VariantArg*</param>
        /// <returns>type: int, values: (int)0, (int)1, (int)-1</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unpacks the variant argument into a managed object, which may be null.
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: argOut_1 gets whatever FromObjInstance
                // makes of null, and the result is 1.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }

                // The pattern test also matches instances of derived types.
                if (obj_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3 t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                // 0 means the object exists but is of another type; argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failed call apart from the 0 of a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3</param>
        /// <returns>type: int, values: (int)0, (int)1, (int)-1</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a plain handle instead of a VariantArg and has no separate null branch, so
                // only an object that passes the type test gives 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3 t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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

        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3</param>
        /// <returns>type: int, values: (int)0, (int)1</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller. The result is 1 for this type or a derived one, else 0, and nothing is
            // written out.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3))
                return 0;
            return 1;
        }

        /// <param name="arg_0">type: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3</param>
        /// <returns>type: int, values: (int)0, (int)1</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts directly instead of testing first. An object of another type throws
            // InvalidCastException, which is reported and becomes 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here rather than -1, because this method has only the results 0 and
                // 1.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <returns>type: int, values: (int)0, (int)1</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Takes no input and writes a handle to the System.Type describing the entity class,
            // not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnitWithOffset4X3)).ToPointer();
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
