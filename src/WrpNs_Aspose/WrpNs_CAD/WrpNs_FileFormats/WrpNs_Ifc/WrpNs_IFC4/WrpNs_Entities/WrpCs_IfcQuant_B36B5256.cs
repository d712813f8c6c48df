/*
 * Wraps an IfcQuantityArea4 entity for unmanaged callers, with every object crossing the boundary
 * as an IntPtr handle produced or resolved by GenericMarshaler. The functions are independent: one
 * constructs, four read or write AreaValue and Formula, and the btp_ group handles type checks,
 * casts and type lookup. Errors are caught and passed to ExchangeHost.ReportException except in
 * btp_IsAssignable. An interrupt exception is caught but not reported, and either way the function
 * returns zero or a status code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_B36B5256
    {
        /// <summary>
        /// Creates an area quantity with the parameterless constructor. The success path returns
        /// from inside the try, so the trailing default return only runs after a reported
        /// exception.
        /// </summary>
        public static IntPtr ctor_000_IfcQuantityArea4() {
            try // cs_0033.scriban
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea4()
                );
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return IntPtr.Zero at once and skip ExchangeHost.ReportException.
                return IntPtr.Zero;
            }
            catch (Exception exc_caught)
            {
                ExchangeHost.ReportException(exc_caught);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// Returns a handle to AreaValue. If arg_self does not resolve to an IfcQuantityArea4, the
        /// cast throws, the error is reported, and a zero handle comes back.
        /// </summary>
        public static IntPtr get_AreaValue(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea4)GenericMarshaler.ToObjInstance( arg_self )).AreaValue ); // cs_0046.scriban
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// arg_0 must resolve to an IfcAreaMeasure4. The cast happens before the store, so a
        /// mismatch is reported and AreaValue keeps its previous value.
        /// </summary>
        public static void set_AreaValue(IntPtr arg_self, IntPtr arg_0) {
            try { // cs_0068.scriban
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea4)GenericMarshaler.ToObjInstance( arg_self )).AreaValue = /*MAPTO:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4*/(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4)GenericMarshaler.ToObjInstance( arg_0 );
                return; // cs_0065.scriban
            } catch (PyInterruptContextException) { return;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
        }

        public static IntPtr get_Formula(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea4)GenericMarshaler.ToObjInstance( arg_self )).Formula ); // cs_0046.scriban
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// Formula takes an IfcLabel4 handle and follows the same order: convert, cast, then
        /// assign.
        /// </summary>
        public static void set_Formula(IntPtr arg_self, IntPtr arg_0) {
            try { // cs_0068.scriban
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea4)GenericMarshaler.ToObjInstance( arg_self )).Formula = /*MAPTO:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4*/(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance( arg_0 );
                return; // cs_0065.scriban
            } catch (PyInterruptContextException) { return;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
        }

        /// <summary>
        /// Three outcomes: 1 with a handle in argOut_1, 0 when the value is some other type, and -1
        /// when an exception or interrupt occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try // cs_0067.scriban
            {
                object val_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted, not rejected: its handle is written and 1 is
                // returned.
                if (val_ == null)
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(val_));
                    return 1;
                }
                var obj_0342 = val_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea4;
                if (obj_0342 != null)
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(obj_0342));
                    return 1;
                }

                else { // cs_0102.scriban
                    // Only reached for a non-null object that is not an IfcQuantityArea4, and
                    // argOut_1 is not written.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_caught)
            {
                ExchangeHost.ReportException(exc_caught);
                return -1;
            }
        }

        // static
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            // Resolves arg_0 with ToNotNullInstance and tests it with `as`. A foreign type gives
            // 0, and only exceptions give -1.
            try // cs_0062.scriban
            {
                var val_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea4;
                if (val_ != null) {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(val_)); // cs_0067.scriban
                    return 1;
                }
                return 0; // cs_0008.scriban
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_caught)
            {
                ExchangeHost.ReportException(exc_caught);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an IfcQuantityArea4 or derived object and 0 otherwise. Exceptions are not
        /// caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// argOut_1[0] receives a handle for the object after a direct cast to IfcQuantityArea4.
        /// Any exception, including a type mismatch, returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try // cs_0035.scriban
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea4)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_caught)
            {
                ExchangeHost.ReportException(exc_caught);
                return 0;
            }
        }

        /// <summary>
        /// Reports the IfcQuantityArea4 type itself as a handle in argOut_0[0]. A result of 1 means
        /// it was written, and 0 means an exception or interrupt occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0) {
            try // cs_0035.scriban
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityArea4) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_caught)
            {
                ExchangeHost.ReportException(exc_caught);
                return 0;
            }
        }

    }
}
