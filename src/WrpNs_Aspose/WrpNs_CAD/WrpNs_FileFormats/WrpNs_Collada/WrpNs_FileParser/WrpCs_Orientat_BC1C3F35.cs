/*
 * Exposes the OrientationTypes enum to a native caller as a plain int. Incoming variants or
 * handles are unwrapped to .NET objects, tested against the enum type and written out as their
 * underlying integer. Outgoing calls box an int back into the enum and marshal either the boxed
 * value or its Type. Apart from btp_IsAssignable, each method catches its own exceptions and
 * answers with a return code: the two casts use 1, 0 and -1, the rest use 1 or 0. Interrupt
 * exceptions are dropped silently, and any other exception goes to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
    
    
    public static class WrpCs_Orientat_BC1C3F35
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying int when the variant holds an
        /// OrientationTypes, 0 when it holds anything else, and -1 after a caught exception. A null
        /// variant fails the is test and so returns 0, unlike the Accessor, Altitude and AssetUnit
        /// casts, which accept null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.OrientationTypes def_6;
                object def_7 = GenericMarshaler.ToVarInstance(arg_0);
                if ((def_7 is Aspose.CAD.FileFormats.Collada.FileParser.OrientationTypes) != false)
                {
                    def_6 = (Aspose.CAD.FileFormats.Collada.FileParser.OrientationTypes)def_7;
                    *argOut_1 = (int)def_6;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                // Interrupt exceptions are not passed to ReportException; the -1 alone tells the
                // caller that the cast did not complete.
                return -1;
            }
            catch (System.Exception def_9)
            {
                ExchangeHost.ReportException(def_9);
                return -1;
            }
        }
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it starts from a handle resolved by
        /// ToNotNullInstance instead of a variant. Example: a handle to a boxed OrientationTypes
        /// with underlying value 3 writes 3 and returns 1, while a handle to any other object
        /// returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.OrientationTypes def_6;
                object def_7 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((def_7 is Aspose.CAD.FileFormats.Collada.FileParser.OrientationTypes) != false)
                {
                    def_6 = (Aspose.CAD.FileFormats.Collada.FileParser.OrientationTypes)def_7;
                    *argOut_1 = (int)def_6;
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
            catch (System.Exception def_9)
            {
                ExchangeHost.ReportException(def_9);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
        /// Otherwise 1 means the object is an OrientationTypes and 0 means it is not.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.OrientationTypes) == false)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without a prior type test, so null or an object of another type makes the cast
        /// throw. That exception is caught and turned into 0, with the output left unwritten; 1 is
        /// the only success value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Collada.FileParser.OrientationTypes)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casts the caller's int to OrientationTypes, boxes it and writes a marshaled handle to
        /// the box. The int-to-enum cast never checks that the value names a defined member, so an
        /// undefined integer is boxed unchanged.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.CAD.FileFormats.Collada.FileParser.OrientationTypes)arg_self)).ToPointer();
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
        /// Needs no instance: writes a handle to the Type object for OrientationTypes and returns
        /// 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.OrientationTypes)).ToPointer();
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
        /// Boxes the int as OrientationTypes and marshals the runtime type of the box. For a boxed
        /// enum that type is always the enum type itself, so the result matches btp_TypeOf for any
        /// int passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.CAD.FileFormats.Collada.FileParser.OrientationTypes)arg_self)).GetType()).ToPointer();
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
