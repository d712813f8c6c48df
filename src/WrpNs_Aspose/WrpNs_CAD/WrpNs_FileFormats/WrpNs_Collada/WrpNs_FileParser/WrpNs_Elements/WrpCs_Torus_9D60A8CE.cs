/*
 * Exposes the Aspose.CAD Collada Torus element to a handle-based caller. It offers creation, a
 * Radius property handled as a string, an Extra property, and the shared cast and type helpers.
 * GenericMarshaler converts handles, strings and variants on the way in and out.
 * SiApiArray_C061825E.ToProtoArray builds the value assigned to Extra. No state is kept between
 * calls, and caught exceptions other than interrupt exceptions go to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
    public static class WrpCs_Torus_9D60A8CE {

        public static nint ctor_000_Torus()
        {
            try 
            {
                var __returnValue = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Torus();
                // Returns the handle of the new Torus, or 0 if construction or marshaling threw.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__returnValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static nint get_Radius(nint arg_self)
        {
            try 
            {
                // Radius is typed as a string here, so it is marshaled with FromString like the
                // text values elsewhere, not as a number.
                var __returnValue = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Torus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(__returnValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// The value comes in as a PyStringArg pointer and is stored exactly as converted; nothing
        /// here parses it or checks its range.
        /// </summary>
        public unsafe static void set_Radius(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Torus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        public static nint get_Extra(nint arg_self)
        {
            try 
            {
                // Extra is passed back through FromObjInstance, the variant used wherever the
                // value is not known to be non-null.
                var __returnValue = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Torus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extra;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__returnValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Extra is set from a VariantArg that SiApiArray_C061825E.ToProtoArray converts with
        /// PyExceptionOrigin.PyInterrupt. If that conversion throws, the assignment does not happen
        /// and Extra keeps its old value.
        /// </summary>
        public unsafe static void set_Extra(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Torus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extra = Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for a Torus or a null variant, 0 for any other type, and
        /// -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast rather than a mismatch.
                if (__object is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                
                // The as cast yields null for an unrelated type, which leads to the 0 return
                // without throwing.
                var __returnValue = __object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Torus;
                
                if (__returnValue is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__returnValue).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance takes a plain handle, so no null-success branch applies here.
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var __returnValue = __object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Torus;
                if (__returnValue is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__returnValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 or 0 with no surrounding try block, so exceptions from the conversion are
            // not caught here.
            var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (__object as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Torus is not null) ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The hard cast throws on a mismatch; the exception is reported and the result is
                // 0.
                var __valueView = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Torus)__object;

                var __returnValue = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__valueView);
                *argOut_1 = __returnValue;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle refers to typeof(Torus), the System.Type object, not to an instance.
                var __returnValue = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Torus));
                *argOut_0 = __returnValue;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

    }
}
