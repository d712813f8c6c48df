/*
 * Gives native callers handle-based access to a Collada Parameter element, whose five properties
 * (Name, Sid, Semantic, ValueType, Value) are all strings. Getters resolve arg_self to a Parameter
 * and pass the string out through GenericMarshaler.FromString. Setters turn a PyStringArg pointer
 * into a managed string with GenericMarshaler.ToString and assign it. The cast and type functions
 * let a caller check or convert a handle before using it with the property functions. Failures
 * become return codes or silence, and every caught exception except PyInterruptContextException is
 * passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
    /// <summary>
    /// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter]
    /// </summary>
    #pragma warning disable 1591
    public static class WrpCs_Paramete_8BBBA432 
    #pragma warning restore 1591
    {
        #region Public Native Methods

        #region Constructors

        /// <summary>
        /// Returns the handle of a new Parameter, or 0 if the constructor or marshalling threw. A
        /// non-zero result is what the other functions take as arg_self.
        /// </summary>
        public static nint ctor_000_Parameter() {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter());
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        #endregion Constructors

        #region Public Non-Static Methods

        #region Properties

        /// <summary>
        /// Returns a string handle for Name. A result of 0 signals a caught failure, such as
        /// arg_self not resolving to a Parameter.
        /// </summary>
        public static nint get_Name( nint arg_self ) {
            try
            {
                return GenericMarshaler.FromString(((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter
                ) GenericMarshaler.ToObjInstance( arg_self )).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// The PyStringArg is converted before the setter runs, so a failed conversion leaves Name
        /// unchanged. The failure is only reported, never returned.
        /// </summary>
        public static unsafe void set_Name( nint arg_self , PyStringArg* arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter
                ) GenericMarshaler.ToObjInstance( arg_self )).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads Sid. The string handle is built by FromString with PyExceptionOrigin.PyInterrupt,
        /// and 0 stands for any caught failure.
        /// </summary>
        public static nint get_Sid( nint arg_self ) {
            try
            {
                return GenericMarshaler.FromString(((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter
                ) GenericMarshaler.ToObjInstance( arg_self )).Sid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Writes Sid exactly as converted. Nothing here checks its content or length.
        /// </summary>
        public static unsafe void set_Sid( nint arg_self , PyStringArg* arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter
                ) GenericMarshaler.ToObjInstance( arg_self )).Sid = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Semantic as a string handle, or 0 when an exception was caught.
        /// </summary>
        public static nint get_Semantic( nint arg_self ) {
            try
            {
                return GenericMarshaler.FromString(((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter
                ) GenericMarshaler.ToObjInstance( arg_self )).Semantic, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Sets Semantic from the caller's string. Errors are swallowed after reporting, so the
        /// caller gets no status back.
        /// </summary>
        public static unsafe void set_Semantic( nint arg_self , PyStringArg* arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter
                ) GenericMarshaler.ToObjInstance( arg_self )).Semantic = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// ValueType is marshalled as plain text. Nothing here interprets it or compares it with
        /// Value.
        /// </summary>
        public static nint get_ValueType( nint arg_self ) {
            try
            {
                return GenericMarshaler.FromString(((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter
                ) GenericMarshaler.ToObjInstance( arg_self )).ValueType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// The cast of arg_self happens before the assignment, so if it fails nothing is written to
        /// ValueType.
        /// </summary>
        public static unsafe void set_ValueType( nint arg_self , PyStringArg* arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter
                ) GenericMarshaler.ToObjInstance( arg_self )).ValueType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Value is a string property, so numeric content reaches the caller as text.
        /// </summary>
        public static nint get_Value( nint arg_self ) {
            try
            {
                return GenericMarshaler.FromString(((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter
                ) GenericMarshaler.ToObjInstance( arg_self )).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Stores the converted string in Value. This code does not check it against ValueType.
        /// </summary>
        public static unsafe void set_Value( nint arg_self , PyStringArg* arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter
                ) GenericMarshaler.ToObjInstance( arg_self )).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Status codes: 1 with a handle in *argOut_1 when the variant holds null or a Parameter, 0
        /// when it holds another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1) {
            try
            {
                object instance = GenericMarshaler.ToVarInstance( arg_0 );
                // Null is accepted, following the C# rule that null converts to any reference
                // type.
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter)instance
                        ).ToPointer();
                    return 1;
                }
                // *argOut_1 is not written on this path, so it holds a valid handle only after a
                // result of 1.
                return 0;
            }
            catch (PyInterruptContextException pyix) { return -1;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Tests the non-null instance with the as operator, so a wrong type yields 0 rather than
        /// an exception. The -1 result is kept for caught exceptions.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0 , void** argOut_1) {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter instance = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter;
                // The as operator yields null for any other type, so only a Parameter or a
                // subclass reaches this branch.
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
        /// A bare 1/0 type test with no exception handling, so a failure inside ToNotNullInstance
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter ))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatched type here throws InvalidCastException. That exception is
        /// reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0 , void** argOut_1) {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter
                )(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Hands back a handle to typeof(Parameter) without needing an instance. Returns 1 on
        /// success and 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter)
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
