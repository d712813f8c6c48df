/*
 * Lets a native caller create a Collada Altitude element, read and write its Mode and Value, and
 * test or cast handles against the type. Mode crosses as an int cast to and from EnumAltitudeMode,
 * and Value crosses as a marshaled string. Each accessor first resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to Altitude, so a handle to another type fails at
 * that cast. Caught interrupts are swallowed and other exceptions reported to ExchangeHost, after
 * which getters return 0 and setters just return.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
    
    
    public static class WrpCs_Altitude_F24ED5C3
    {
        /// <summary>
        /// Returns the handle of a new Altitude, or 0 after a caught exception.
        /// </summary>
        public static nint ctor_000_Altitude()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude()));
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
        /// Returns the enum's underlying int. Because 0 is also the failure result, a Mode whose
        /// underlying value is 0 looks the same as a failed call when only the return value is
        /// checked.
        /// </summary>
        public static int get_Mode(nint arg_self)
        {
            try
            {
                return (int)(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude)(GenericMarshaler.ToObjInstance(arg_self))).Mode);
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
        /// Casts the int to EnumAltitudeMode without checking that it names a defined member. For
        /// example, 99 is passed through to the Mode setter unchanged.
        /// </summary>
        public static void set_Mode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude)(GenericMarshaler.ToObjInstance(arg_self))).Mode = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode)(arg_0);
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
        /// Marshals Value with FromString and PyExceptionOrigin.PyInterrupt; any caught failure
        /// returns 0.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude)(GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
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
        /// The native string is converted before the assignment runs, so a conversion failure
        /// leaves Value as it was.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude)(GenericMarshaler.ToObjInstance(arg_self))).Value = GenericMarshaler.ToString(arg_0);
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
        /// A null variant succeeds with a marshaled null and an Altitude succeeds with its handle;
        /// both return 1. Any other object returns 0 without writing the output, and a caught
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude def_5;
                object def_6 = GenericMarshaler.ToVarInstance(arg_0);
                // Tested first because the following as would also produce null for a non-Altitude
                // object, and that case must return 0, not 1.
                if ((def_6 == null) != false)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(def_6).ToPointer();
                    return 1;
                }
                else
                {
                    def_5 = def_6 as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude;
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
        /// Counterpart of btp_CastTo for a handle, with no null branch. For example, a handle to an
        /// AssetUnit returns 0 without touching *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude def_2;
                object def_3 = GenericMarshaler.ToNotNullInstance(arg_0);
                def_2 = def_3 as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude;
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
        /// Has no try/catch, so exceptions from ToNotNullInstance reach the caller; otherwise the
        /// result is 1 for an Altitude and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude) == false)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The unchecked cast throws for a handle to another type; that exception is reported and 0
        /// returned. Otherwise the object is marshaled again and 1 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to typeof(Altitude) without needing an instance; returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Altitude)).ToPointer();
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
