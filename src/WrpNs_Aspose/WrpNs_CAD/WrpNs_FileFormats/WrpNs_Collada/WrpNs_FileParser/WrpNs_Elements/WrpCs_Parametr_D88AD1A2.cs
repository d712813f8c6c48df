/*
 * Exposes the Collada ParametricCurves element to native callers through handle-based static
 * functions. EdgeCount, Id and Name go through FromString and ToString as text. Input and Extra
 * are read as single object handles and written through two different SiApiArray converters.
 * Primitives holds another element, passed as a handle, and Count is a plain ulong. A handle from
 * the constructor or the cast functions is what the property functions expect as arg_self. Apart
 * from btp_IsAssignable, each function catches every exception and returns 0, -1 or nothing,
 * reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
    /// <summary>
    /// [Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves]
    /// </summary>
    #pragma warning disable 1591
    public static class WrpCs_Parametr_D88AD1A2 
    #pragma warning restore 1591
    {
        #region Public Native Methods

        #region Constructors

        /// <summary>
        /// Builds a ParametricCurves with its parameterless constructor and returns its handle. A
        /// result of 0 means creation threw.
        /// </summary>
        public static nint ctor_000_ParametricCurves() {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves());
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        #endregion Constructors

        #region Public Non-Static Methods

        #region Properties

        /// <summary>
        /// Input comes back through FromObjInstance as one handle for the whole array, not as
        /// separate elements.
        /// </summary>
        public static nint get_Input( nint arg_self ) {
            try
            {
                return GenericMarshaler.FromObjInstance(((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).Input);
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Input is converted with SiApiArray_04F4B178, while Extra uses SiApiArray_C061825E. The
        /// conversion runs before the setter, so if it throws Input is left as it was.
        /// </summary>
        public static unsafe void set_Input( nint arg_self , VariantArg* arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).Input = SiApiArray_04F4B178.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// EdgeCount is typed as a string, so it is passed out as text and no number is parsed
        /// here.
        /// </summary>
        public static nint get_EdgeCount( nint arg_self ) {
            try
            {
                return GenericMarshaler.FromString(((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).EdgeCount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Stores whatever text the caller gives for EdgeCount. Nothing here checks that it is
        /// numeric or matches Count.
        /// </summary>
        public static unsafe void set_EdgeCount( nint arg_self , PyStringArg* arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).EdgeCount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Primitives through FromObjInstance, the same call btp_CastTo uses for a null
        /// instance.
        /// </summary>
        public static nint get_Primitives( nint arg_self ) {
            try
            {
                return GenericMarshaler.FromObjInstance(((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).Primitives);
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// arg_0 must resolve to a Primitives object. Any other type makes the direct cast throw
        /// before the setter runs, so the property is unchanged and the error is only reported.
        /// </summary>
        public static void set_Primitives( nint arg_self , nint arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).Primitives = ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives
                ) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Extra is read the same way as Input, as one handle to the whole array.
        /// </summary>
        public static nint get_Extra( nint arg_self ) {
            try
            {
                return GenericMarshaler.FromObjInstance(((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).Extra);
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Uses the same converter as Parabola's set_Extra, so both elements take the same kind of
        /// variant array for Extra.
        /// </summary>
        public static unsafe void set_Extra( nint arg_self , VariantArg* arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Id as a string handle, or 0 on a caught failure.
        /// </summary>
        public static nint get_Id( nint arg_self ) {
            try
            {
                return GenericMarshaler.FromString(((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Id is stored as converted. Nothing here checks its format or whether another element
        /// already uses it.
        /// </summary>
        public static unsafe void set_Id( nint arg_self , PyStringArg* arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Name as a string handle. Failures give 0, as with Id.
        /// </summary>
        public static nint get_Name( nint arg_self ) {
            try
            {
                return GenericMarshaler.FromString(((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Like every setter here, it returns nothing, so a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Name( nint arg_self , PyStringArg* arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Count is returned as a ulong. 0UL is also the failure value, so a count of zero and a
        /// caught exception look the same to the caller.
        /// </summary>
        public static ulong get_Count( nint arg_self ) {
            try
            {
                return ((
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).Count;
            }
            catch (PyInterruptContextException pyix) { return 0UL;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0UL;}
        }

        /// <summary>
        /// Writes Count directly. This code does not tie it to Input, Primitives or EdgeCount.
        /// </summary>
        public static void set_Count( nint arg_self , ulong arg_0 ) {
            try
            {
                ((
                        Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                ) GenericMarshaler.ToObjInstance( arg_self )).Count = arg_0;
            }
            catch (PyInterruptContextException pyix) {
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns 1 for null or a ParametricCurves, with a handle in *argOut_1. Returns 0 for any
        /// other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1) {
            try
            {
                object instance = GenericMarshaler.ToVarInstance( arg_0 );
                // Null passes because a null reference converts to any class type, so a result of
                // 1 does not promise a usable instance.
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves)instance
                        ).ToPointer();
                    return 1;
                }
                // No handle is written for a type mismatch.
                return 0;
            }
            catch (PyInterruptContextException pyix) { return -1;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Tests with the as operator instead of a cast, so a mismatch is a 0 result rather than an
        /// exception. The -1 result only follows a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs( nint arg_0 , void** argOut_1) {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves instance = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves;
                // The instance is non-null only when the object is a ParametricCurves or a
                // subclass.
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
        /// Has no try block, so exceptions from ToNotNullInstance are neither caught nor reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable( nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves ))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws InvalidCastException, which is reported and
        /// returns 0. On success it writes the new handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint arg_0 , void** argOut_1) {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves
                )(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyix) { return 0;
            }
            catch(System.Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Writes a handle to typeof(ParametricCurves) without any instance. Returns 1 on success
        /// and 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.ParametricCurves)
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
