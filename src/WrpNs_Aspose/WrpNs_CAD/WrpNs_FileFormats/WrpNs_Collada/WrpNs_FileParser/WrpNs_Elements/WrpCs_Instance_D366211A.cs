/*
 * Exposes an InstanceWithExtra object from the Aspose.CAD Collada parser to a foreign caller
 * through static entry points that pass native handles instead of objects. The constructor wraps a
 * new instance in a handle. Each getter and setter turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance and an explicit cast, then moves one property across. The btp_
 * methods answer cast, type-check and type queries. Every entry point except btp_IsAssignable
 * catches exceptions, sends all but PyInterruptContextException to ExchangeHost.ReportException,
 * and then returns a fallback value (nothing, for setters) instead of throwing, so callers must
 * check results.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_Instance_D366211A
    {
        /// <summary>
        /// Returns the handle of a fresh InstanceWithExtra; if construction or marshaling throws,
        /// the result is default, a zero handle, so the caller sees 0 rather than an exception.
        /// </summary>
        public unsafe static nint ctor_000_InstanceWithExtra()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra());
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                // An interrupt is not passed to ReportException; the method just returns the zero
                // default, the same value a reported failure produces.
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to the Extra array through FromObjInstance. If arg_self refers to an
        /// object of another type, the explicit cast throws InvalidCastException, which the general
        /// handler reports before returning 0.
        /// </summary>
        public unsafe static nint get_Extra(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[]>(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_self)).Extra);
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Converts the variant argument to an Extra array with SiApiArray_C061825E.ToProtoArray
        /// and assigns it. C# evaluates the receiver cast before the right-hand side, so if either
        /// the cast or the conversion throws, no assignment happens and Extra keeps its old value.
        /// </summary>
        public unsafe static void set_Extra(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_self)).Extra = Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                // Setters return void, so after an interrupt the caller receives no value that
                // signals the assignment was skipped.
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// The Url, Sid and Name getters share one pattern: the property string is marshaled with
        /// GenericMarshaler.FromString, and any failure in the cast or the marshaling yields a 0
        /// handle.
        /// </summary>
        public unsafe static nint get_Url(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_self)).Url, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming string is converted with GenericMarshaler.ToString and assigned to Url; the
        /// Sid and Name setters below work the same way on their own properties.
        /// </summary>
        public unsafe static void set_Url(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_self)).Url = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        public unsafe static nint get_Sid(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_self)).Sid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        public unsafe static void set_Sid(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_self)).Sid = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        public unsafe static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        public unsafe static void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as InstanceWithExtra and writes the resulting handle to
        /// argOut_1. It returns 1 on success, 0 when the value is some other type (argOut_1 is then
        /// left unwritten), and -1 when an exception or interrupt occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object __obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. A handle for null, typed as Object, is written
                // and 1 is returned. Without this branch, the as test below would also give null
                // and the call would return the mismatch code 0.
                if (__obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<System.Object>(__obj1).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra __ass2 = __obj1 as Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra;
                if (__ass2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>(__ass2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but its input is a handle resolved with
        /// ToNotNullInstance rather than a variant, and it has no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra __ass2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra;
                if (__ass2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>(__ass2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an InstanceWithExtra or derives from it, and 0
        /// otherwise. It writes no output.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra __ass2))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException. That exception is reported and 0 is returned with argOut_1
        /// unwritten. Here 0 means failure, whereas the cast helpers use 0 for a type mismatch and
        /// -1 for failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type of InstanceWithExtra into
        /// argOut_0 and returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __pyInterrupt)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
