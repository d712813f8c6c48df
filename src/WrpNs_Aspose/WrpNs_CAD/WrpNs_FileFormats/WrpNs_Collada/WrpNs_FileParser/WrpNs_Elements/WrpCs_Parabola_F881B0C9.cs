/*
 * Exposes the Collada Parabola element to native callers as static functions that pass handles
 * (nint or raw pointers) instead of managed references. Each instance function resolves its handle
 * with GenericMarshaler.ToObjInstance, casts the result to Parabola, reads or writes one member,
 * and marshals any result back out. Apart from btp_IsAssignable, each function catches every
 * exception. PyInterruptContextException is dropped silently, and other exceptions go to
 * ExchangeHost.ReportException. A neutral value (0, -1 or nothing) is then returned in place of a
 * result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
    /// <summary>
    /// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola]
    /// </summary>
    #pragma warning disable 1591
    public static class WrpCs_Parabola_F881B0C9 
    #pragma warning restore 1591
    {
        #region Public Native Methods

        #region Constructors

        /// <summary>
        /// Returns the handle of a new Parabola, or 0 if creation threw. FromNotNullInstance fits
        /// here because a constructor never yields null.
        /// </summary>
        public static nint ctor_000_Parabola() {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola());
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        #endregion Constructors

        #region Public Non-Static Methods

        #region Properties

        /// <summary>
        /// A handle that does not resolve to a Parabola makes the cast throw, and 0 is returned. To
        /// the caller this looks the same as a real Focal of 0.0.
        /// </summary>
        public static double get_Focal( nint arg_self ) {
            try
            {
                return ((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola
                ) GenericMarshaler.ToObjInstance( arg_self )).Focal;
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Returns nothing, so a failed cast or assignment shows only through
        /// ExchangeHost.ReportException, and Focal keeps its old value.
        /// </summary>
        public static void set_Focal( nint arg_self , double arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola
                ) GenericMarshaler.ToObjInstance( arg_self )).Focal = arg_0;
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses FromObjInstance, the call that btp_CastTo also uses for a null instance, so an
        /// unset Extra is marshalled rather than rejected.
        /// </summary>
        public static nint get_Extra( nint arg_self ) {
            try
            {
                return GenericMarshaler.FromObjInstance(((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola
                ) GenericMarshaler.ToObjInstance( arg_self )).Extra);
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// SiApiArray_C061825E.ToProtoArray converts the variant before the setter runs. If the
        /// conversion throws, Extra is left as it was.
        /// </summary>
        public static unsafe void set_Extra( nint arg_self , VariantArg* arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola
                ) GenericMarshaler.ToObjInstance( arg_self )).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 when the variant holds null or a Parabola. Returns
        /// 0 for any other type, without writing the handle, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1) {
            try
            {
                object instance = GenericMarshaler.ToVarInstance( arg_0 );
                // Null counts as a success because C# lets null convert to any reference type.
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola)instance
                        ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyix) { return -1;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with the as operator, so a wrong
        /// type gives 0 instead of an exception. A null ends in 0 or -1, never 1.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0 , void** argOut_1) {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola instance = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola;
                if (instance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyix) { return -1;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Returns 1 for a Parabola or subclass and 0 otherwise. There is no try block, so an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola ))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws InvalidCastException, which is reported and
        /// gives 0. A match writes a new handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0 , void** argOut_1) {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola
                )(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Needs no instance. Writes a handle to typeof(Parabola) and returns 1, or returns 0 if
        /// marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parabola)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        #endregion Methods

        #endregion Public Non-Static Methods

        #endregion Public Native Methods
    }
}
