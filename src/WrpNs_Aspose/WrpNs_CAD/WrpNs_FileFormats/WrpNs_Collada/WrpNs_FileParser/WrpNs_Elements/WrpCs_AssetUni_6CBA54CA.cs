/*
 * Wraps the Collada AssetUnit element for a native caller. A constructor returns a handle, and
 * get_/set_ pairs for Meter (a double) and Name (a marshaled string) resolve that handle with
 * GenericMarshaler.ToObjInstance and cast it to AssetUnit. The btp_ methods test, cast and
 * describe the type. After a caught exception, getters return 0 and setters return silently.
 * Interrupts are not reported, while other exceptions reach ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
    
    
    public static class WrpCs_AssetUni_6CBA54CA
    {
        /// <summary>
        /// Returns the handle of a new AssetUnit, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_AssetUnit()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit()));
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception def_2)
            {
                ExchangeHost.ReportException(def_2);
                return 0;
            }
        }
        /// <summary>
        /// Meter crosses as a double unchanged. 0.0 is also the result of any caught failure, so a
        /// zero return does not by itself show that Meter is 0.
        /// </summary>
        public static double get_Meter(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit)(GenericMarshaler.ToObjInstance(arg_self))).Meter;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception def_2)
            {
                ExchangeHost.ReportException(def_2);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the double with no check in the wrapper, so NaN, infinities or negative numbers
        /// reach the AssetUnit setter as given. On a caught exception the call returns without
        /// signalling.
        /// </summary>
        public static void set_Meter(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit)(GenericMarshaler.ToObjInstance(arg_self))).Meter = arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (System.Exception def_2)
            {
                ExchangeHost.ReportException(def_2);
            }
        }
        /// <summary>
        /// Marshals Name through FromString with PyExceptionOrigin.PyInterrupt; 0 marks a caught
        /// failure, including a handle that is not an AssetUnit.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit)(GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception def_2)
            {
                ExchangeHost.ReportException(def_2);
                return 0;
            }
        }
        /// <summary>
        /// Converts the native string before the assignment, so if ToString throws, Name keeps its
        /// old value and the exception is reported or swallowed.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit)(GenericMarshaler.ToObjInstance(arg_self))).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (System.Exception def_2)
            {
                ExchangeHost.ReportException(def_2);
            }
        }
        /// <summary>
        /// Returns 1 with a handle written for a null variant or an AssetUnit, 0 for any other
        /// object, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit def_5;
                object def_6 = GenericMarshaler.ToVarInstance(arg_0);
                // Null must be handled before the as cast below, because as returns null for both
                // a null input and a mismatched type.
                if ((def_6 == null) != false)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(def_6).ToPointer();
                    return 1;
                }
                else
                {
                    def_5 = def_6 as Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit;
                    if ((def_5 == null) == false)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(def_5).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception def_8)
            {
                ExchangeHost.ReportException(def_8);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch here; a handle resolved by ToNotNullInstance to a non-AssetUnit
        /// returns 0 with *argOut_1 unwritten, and a match returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit def_2;
                object def_3 = GenericMarshaler.ToNotNullInstance(arg_0);
                def_2 = def_3 as Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit;
                if ((def_2 == null) == false)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(def_2).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (System.Exception def_5)
            {
                ExchangeHost.ReportException(def_5);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance propagate; objects of classes
        /// derived from AssetUnit also return 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit) == false)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a type test: a mismatched handle throws InvalidCastException, which is
        /// reported and gives 0. A match is marshaled again and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception def_2)
            {
                ExchangeHost.ReportException(def_2);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(AssetUnit) without an instance and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.AssetUnit)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (System.Exception def_2)
            {
                ExchangeHost.ReportException(def_2);
                return 0;
            }
        }
    }
}
