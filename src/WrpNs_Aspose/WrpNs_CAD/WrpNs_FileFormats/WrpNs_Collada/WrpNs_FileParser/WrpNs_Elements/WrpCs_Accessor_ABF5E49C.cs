/*
 * Wraps the Collada Accessor element for a native caller that holds objects as opaque handles.
 * ctor_000_Accessor creates an instance and returns its handle. Each get_/set_ pair resolves
 * arg_self through GenericMarshaler.ToObjInstance, casts it to Accessor, and reads or writes one
 * property, converting arrays, strings and ulong values on the way. Exceptions never leave the try
 * blocks: getters return 0, setters simply return, interrupts are swallowed and everything else
 * goes to ExchangeHost.ReportException. The btp_ methods give the caller type tests, casts and the
 * Type object for Accessor.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
    
    
    public static class WrpCs_Accessor_ABF5E49C
    {
        /// <summary>
        /// Returns the handle of a new Accessor, or 0 if construction or marshaling throws. A
        /// non-zero handle from here is the kind of value the other members take as arg_self.
        /// </summary>
        public static nint ctor_000_Accessor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor()));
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
        /// Marshals the current Parameter value through FromObjInstance. It returns 0 when arg_self
        /// does not resolve to an Accessor, since the explicit cast then throws
        /// InvalidCastException, or when any other exception is caught.
        /// </summary>
        public static nint get_Parameter(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)(GenericMarshaler.ToObjInstance(arg_self))).Parameter);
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
        /// Builds the new Parameter from the variant with SiApiArray_8BBBA432.ToProtoArray before
        /// assigning it. If that conversion throws, the assignment never runs and Parameter keeps
        /// its previous value.
        /// </summary>
        public static unsafe void set_Parameter(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)(GenericMarshaler.ToObjInstance(arg_self))).Parameter = SiApiArray_8BBBA432.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Count stays a ulong end to end, so values above long.MaxValue pass through unchanged. A
        /// return of 0 is also what every caught failure yields, so the return value alone cannot
        /// tell a stored 0 from an error.
        /// </summary>
        public static ulong get_Count(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)(GenericMarshaler.ToObjInstance(arg_self))).Count;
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
        /// Writes the ulong with no check in the wrapper. On a caught exception it returns
        /// silently, so the caller learns of a failure only through ExchangeHost's report, or not
        /// at all for an interrupt.
        /// </summary>
        public static void set_Count(nint arg_self, ulong arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)(GenericMarshaler.ToObjInstance(arg_self))).Count = arg_0;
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
        /// Returns Offset unchanged as a ulong, or 0 after a caught exception; the same ambiguity
        /// with a stored 0 applies as for Count.
        /// </summary>
        public static ulong get_Offset(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)(GenericMarshaler.ToObjInstance(arg_self))).Offset;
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
        /// Same pattern as set_Count: the value is assigned as given, and failures are reported or
        /// swallowed, never returned.
        /// </summary>
        public static void set_Offset(nint arg_self, ulong arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)(GenericMarshaler.ToObjInstance(arg_self))).Offset = arg_0;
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
        /// Marshals Source into a native string handle with FromString, passing
        /// PyExceptionOrigin.PyInterrupt; a caught failure yields 0.
        /// </summary>
        public static nint get_Source(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)(GenericMarshaler.ToObjInstance(arg_self))).Source, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the native string with ToString before the assignment, so a failed conversion
        /// leaves Source unchanged.
        /// </summary>
        public static unsafe void set_Source(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)(GenericMarshaler.ToObjInstance(arg_self))).Source = GenericMarshaler.ToString(arg_0);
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
        /// Returns Stride as a ulong, or 0 after a caught exception.
        /// </summary>
        public static ulong get_Stride(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)(GenericMarshaler.ToObjInstance(arg_self))).Stride;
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
        public static void set_Stride(nint arg_self, ulong arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)(GenericMarshaler.ToObjInstance(arg_self))).Stride = arg_0;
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
        /// Returns 1 and writes a handle when the variant is null or holds an Accessor, 0 without
        /// writing when it holds another type, and -1 after a caught exception. Null succeeds
        /// because a null reference is assignable to the Accessor class type; in that case
        /// FromObjInstance(null) produces the output.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor def_5;
                object def_6 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked before the as test because as also yields null for a mismatched
                // object, and these two cases must end with different codes.
                if ((def_6 == null) != false)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(def_6).ToPointer();
                    return 1;
                }
                else
                {
                    def_5 = def_6 as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor;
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
        /// Unlike btp_CastTo there is no null branch: the handle goes through ToNotNullInstance,
        /// and a result that is not an Accessor returns 0. Example: a handle to an Altitude returns
        /// 0 and leaves *argOut_1 untouched, while a handle to an Accessor writes a handle and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor def_2;
                object def_3 = GenericMarshaler.ToNotNullInstance(arg_0);
                def_2 = def_3 as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor;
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
        /// Has no try/catch, so exceptions from ToNotNullInstance propagate to the caller. An
        /// instance of a class derived from Accessor also passes the is test.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor) == false)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException;
        /// that is reported and turned into 0. On success the same object is marshaled again
        /// through FromObjInstance and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Needs no instance: writes a handle to typeof(Accessor) and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Accessor)).ToPointer();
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
