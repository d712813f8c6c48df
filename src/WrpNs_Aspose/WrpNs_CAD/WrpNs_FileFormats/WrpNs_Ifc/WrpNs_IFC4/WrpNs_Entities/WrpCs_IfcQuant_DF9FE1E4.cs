/*
 * Makes an IfcQuantityCount4 entity usable from unmanaged code by wrapping its constructor, its
 * CountValue and Formula properties, and its type checks in static functions over IntPtr handles.
 * GenericMarshaler converts between handles and managed objects on the way in and out, and the
 * class keeps no state between calls. Every function except btp_IsAssignable catches all
 * exceptions. Interrupts end the call without a report, other errors are passed to
 * ExchangeHost.ReportException, and a zero or status value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_DF9FE1E4
    {
        /// <summary>
        /// Returns a handle to a newly constructed count quantity, or a zero handle after an
        /// interrupt or a reported failure.
        /// </summary>
        public static IntPtr ctor_000_IfcQuantityCount4() {
            try // cs_0033.scriban
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount4()
                );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc_caught)
            {
                ExchangeHost.ReportException(exc_caught);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// The object behind arg_self is cast straight to IfcQuantityCount4, so a wrong handle
        /// throws. The exception is reported and the getter returns a zero handle.
        /// </summary>
        public static IntPtr get_CountValue(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount4)GenericMarshaler.ToObjInstance( arg_self )).CountValue ); // cs_0046.scriban
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// The incoming value must be an IfcCountMeasure4. Because the cast is evaluated before the
        /// assignment, a failed cast is reported and CountValue is not changed.
        /// </summary>
        public static void set_CountValue(IntPtr arg_self, IntPtr arg_0) {
            try { // cs_0068.scriban
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount4)GenericMarshaler.ToObjInstance( arg_self )).CountValue = /*MAPTO:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4*/(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4)GenericMarshaler.ToObjInstance( arg_0 );
                return; // cs_0065.scriban
            } catch (PyInterruptContextException) { return;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
        }

        public static IntPtr get_Formula(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount4)GenericMarshaler.ToObjInstance( arg_self )).Formula ); // cs_0046.scriban
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// Same contract for Formula, with an IfcLabel4 value.
        /// </summary>
        public static void set_Formula(IntPtr arg_self, IntPtr arg_0) {
            try { // cs_0068.scriban
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount4)GenericMarshaler.ToObjInstance( arg_self )).Formula = /*MAPTO:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4*/(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance( arg_0 );
                return; // cs_0065.scriban
            } catch (PyInterruptContextException) { return;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
        }

        /// <summary>
        /// Result codes: 1 for a match or a null value, each with a handle written to argOut_1; 0
        /// for another type; and -1 for any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try // cs_0067.scriban
            {
                object val_ = GenericMarshaler.ToVarInstance(arg_0);
                if (val_ == null)
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(val_));
                    return 1;
                }
                var obj_0342 = val_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount4;
                if (obj_0342 != null)
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(obj_0342));
                    return 1;
                }

                else { // cs_0102.scriban
                    // No handle is written on this path, so argOut_1 keeps whatever the caller put
                    // there.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt and error both give -1, but only the error is reported.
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
            // There is no null branch here, unlike btp_CastTo. A matching object writes its handle
            // and returns 1, anything else returns 0, and an exception returns -1.
            try // cs_0062.scriban
            {
                var val_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount4;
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
        /// There is no try block, so an exception from ToNotNullInstance goes straight to the
        /// caller without a report. `is` returns true for IfcQuantityCount4 and any subtype.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This uses a direct cast, so a mismatched object throws. All failures give 0 here,
        /// whereas the cast functions use -1 for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try // cs_0035.scriban
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount4)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Takes no object. It writes a handle to typeof(IfcQuantityCount4) into argOut_0[0] and
        /// returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0) {
            try // cs_0035.scriban
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityCount4) ).ToPointer();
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
