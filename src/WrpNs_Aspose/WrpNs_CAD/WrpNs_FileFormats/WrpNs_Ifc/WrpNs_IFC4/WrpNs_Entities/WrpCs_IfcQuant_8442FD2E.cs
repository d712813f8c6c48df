/*
 * Exposes an IfcQuantityVolume4 entity to unmanaged callers through static functions that pass
 * objects as IntPtr handles. Each function converts incoming handles with GenericMarshaler, does
 * one construction, property access or type check, and converts the result back. Apart from
 * btp_IsAssignable, none lets an exception escape. Interrupts are swallowed without a report, and
 * other exceptions go to ExchangeHost.ReportException. Either way the caller gets a zero handle or
 * a status code instead.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_8442FD2E
    {
        /// <summary>
        /// Builds a default-constructed volume quantity and returns its handle. After an interrupt
        /// or a reported exception the result is a zero handle.
        /// </summary>
        public static IntPtr ctor_000_IfcQuantityVolume4() {
            try // cs_0033.scriban
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume4()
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
            // Reached only after a reported exception. default(IntPtr) equals IntPtr.Zero, so the
            // caller sees the same result as for an interrupt.
            return default(IntPtr);
        }

        /// <summary>
        /// arg_self is cast directly, so a handle to an object of another type throws
        /// InvalidCastException. That exception is reported and turns into a zero handle.
        /// </summary>
        public static IntPtr get_VolumeValue(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume4)GenericMarshaler.ToObjInstance( arg_self )).VolumeValue ); // cs_0046.scriban
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// The value is converted and cast to IfcVolumeMeasure4 before the assignment runs. A
        /// handle of the wrong type therefore leaves VolumeValue unchanged, and the exception is
        /// reported.
        /// </summary>
        public static void set_VolumeValue(IntPtr arg_self, IntPtr arg_0) {
            try { // cs_0068.scriban
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume4)GenericMarshaler.ToObjInstance( arg_self )).VolumeValue = /*MAPTO:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumeMeasure4*/(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumeMeasure4)GenericMarshaler.ToObjInstance( arg_0 );
                return; // cs_0065.scriban
            } catch (PyInterruptContextException) { return;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
        }

        public static IntPtr get_Formula(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume4)GenericMarshaler.ToObjInstance( arg_self )).Formula ); // cs_0046.scriban
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
            return default(IntPtr);
        }

        public static void set_Formula(IntPtr arg_self, IntPtr arg_0) {
            try { // cs_0068.scriban
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume4)GenericMarshaler.ToObjInstance( arg_self )).Formula = /*MAPTO:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4*/(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance( arg_0 );
                return; // cs_0065.scriban
            } catch (PyInterruptContextException) { return;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 on a match. Returns 0 on a type mismatch, with
        /// argOut_1 left untouched, and -1 after any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try // cs_0067.scriban
            {
                object val_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made for null is written
                // out and 1 is returned.
                if (val_ == null)
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(val_));
                    return 1;
                }
                // `as` gives null instead of throwing for another type, so a mismatch lands on 0
                // rather than in the -1 catch.
                var obj_0342 = val_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume4;
                if (obj_0342 != null)
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(obj_0342));
                    return 1;
                }

                else { // cs_0102.scriban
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
            // Unlike btp_CastTo, this has no null branch and resolves the handle with
            // ToNotNullInstance. A match returns 1, another type returns 0, and an exception
            // returns -1.
            try // cs_0062.scriban
            {
                var val_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume4;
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
        /// `is` also accepts subtypes and rejects null. There is no try block here, so an exception
        /// from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast is used, so a mismatch throws. Every failure returns 0 here, not the -1
        /// used by the two cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try // cs_0035.scriban
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume4)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Needs no object. It writes a handle to the System.Type of IfcQuantityVolume4 into
        /// argOut_0[0] and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0) {
            try // cs_0035.scriban
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityVolume4) ).ToPointer();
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
