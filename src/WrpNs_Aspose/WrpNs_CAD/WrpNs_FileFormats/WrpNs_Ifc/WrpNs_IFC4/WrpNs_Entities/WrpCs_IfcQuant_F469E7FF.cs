/*
 * Gives unmanaged callers access to an IfcQuantityWeight4 entity through IntPtr handles that
 * GenericMarshaler maps to and from managed objects. Callers can construct one, get and set
 * WeightValue and Formula, cast and test objects, and fetch the type. No state is kept between
 * calls. Each function except btp_IsAssignable traps exceptions: interrupts return quietly, other
 * exceptions are handed to ExchangeHost.ReportException, and the return value falls back to zero,
 * -1 or a zero handle.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_F469E7FF
    {
        /// <summary>
        /// Constructs a weight quantity with no arguments and returns its handle.
        /// </summary>
        public static IntPtr ctor_000_IfcQuantityWeight4() {
            try // cs_0033.scriban
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight4()
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns a zero handle without calling ExchangeHost.ReportException.
                return IntPtr.Zero;
            }
            catch (Exception exc_caught)
            {
                ExchangeHost.ReportException(exc_caught);
            }
            // Only a reported exception reaches this line. Its result, default(IntPtr), is the
            // same zero handle that an interrupt produces.
            return default(IntPtr);
        }

        /// <summary>
        /// Returns a handle to WeightValue. A handle for any other object type makes the cast
        /// throw, which is reported and returns a zero handle.
        /// </summary>
        public static IntPtr get_WeightValue(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight4)GenericMarshaler.ToObjInstance( arg_self )).WeightValue ); // cs_0046.scriban
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// The value handle must map to an IfcMassMeasure4. It is cast before the store, so a wrong
        /// type is reported and WeightValue stays as it was.
        /// </summary>
        public static void set_WeightValue(IntPtr arg_self, IntPtr arg_0) {
            try { // cs_0068.scriban
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight4)GenericMarshaler.ToObjInstance( arg_self )).WeightValue = /*MAPTO:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4*/(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4)GenericMarshaler.ToObjInstance( arg_0 );
                return; // cs_0065.scriban
            } catch (PyInterruptContextException) { return;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
        }

        public static IntPtr get_Formula(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight4)GenericMarshaler.ToObjInstance( arg_self )).Formula ); // cs_0046.scriban
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// Formula expects an IfcLabel4 and fails the same way.
        /// </summary>
        public static void set_Formula(IntPtr arg_self, IntPtr arg_0) {
            try { // cs_0068.scriban
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight4)GenericMarshaler.ToObjInstance( arg_self )).Formula = /*MAPTO:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4*/(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance( arg_0 );
                return; // cs_0065.scriban
            } catch (PyInterruptContextException) { return;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
        }

        /// <summary>
        /// On a match or a null value, writes a handle into argOut_1 and returns 1. Another type
        /// returns 0 without writing, and an exception returns -1.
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
                // `as` yields null for other types instead of throwing, sending a mismatch to the
                // 0 result rather than -1.
                var obj_0342 = val_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight4;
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
            // Skips btp_CastTo's null branch and resolves arg_0 with ToNotNullInstance. A result
            // of 1 means a handle was written, 0 means a different type, and -1 means an
            // exception.
            try // cs_0062.scriban
            {
                var val_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight4;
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
        /// Returns 1 when the object is an IfcQuantityWeight4 or a subtype, else 0, and `is` is
        /// false for null. There is no try block, so exceptions from ToNotNullInstance reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly and writes a handle for the result to argOut_1[0]. A mismatch throws, and
        /// every failure returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try // cs_0035.scriban
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight4)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Writes a handle to the IfcQuantityWeight4 Type into argOut_0[0]. Returns 1 on success,
        /// or 0 after an interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0) {
            try // cs_0035.scriban
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantityWeight4) ).ToPointer();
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
