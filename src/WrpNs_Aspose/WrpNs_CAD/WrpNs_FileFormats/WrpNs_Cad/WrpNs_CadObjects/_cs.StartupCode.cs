/*
 * Exposes two library classes, an associative variable object and a watermark embedding and
 * validation service, through static entry points that take and return native handles. Each entry
 * point resolves its handle with GenericMarshaler, runs one member, and marshals the result back
 * as a handle, a string or an integer. Exceptions are caught and turned into return codes, and all
 * but the interrupt kind are first passed to ExchangeHost.ReportException. The
 * Aspose.WrpGen.Generic helpers read typed items from host-side sequences, lists and enumerators
 * through callbacks that ExchangeHost resolves lazily, and they release any host reference handed
 * back with each item.
 */
#pragma warning disable 1591
#pragma warning disable 1587
#pragma warning disable 1570

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Exposes <see cref="CadAcDbAssocVariable" /> to the interop layer.
    /// </summary>
    public static class WrpCs_CadAcDbA_778D70F1
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CadAcDbAssocVariable" /> class.
        /// </summary>
        public static nint ctor_000_CadAcDbAssocVariable()
        {
            // Creates a new CadAcDbAssocVariable and returns it as a handle from
            // FromNotNullInstance. Both catch blocks return 0 instead, so a zero handle is what
            // the caller sees whenever construction or marshaling throws.
            try
            {
                    var result = new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocVariable();
                    return global::Aspose.WrpGen.Interop.GenericMarshaler .FromNotNullInstance(result);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This clause must come before the general one, because C# rejects a catch that
                // follows a catch of a base type. This exception returns 0 without any call to
                // ReportException.
                return 0;
            }
            catch(global::System.Exception err)
            {
                // Any other exception is reported through ExchangeHost.ReportException and not
                // rethrown, so an exception thrown inside the try body does not leave this method.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Name of the variable.
        /// </summary>
        public static nint get_VariableName(nint arg_self)
        {
            try
            {
                // arg_self is resolved to its managed object and cast explicitly. If the handle
                // refers to another type, the cast throws InvalidCastException, the general
                // handler reports it, and the getter returns 0.
                var tmp_self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocVariable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    var result = tmp_self.VariableName;
                    // The string is returned as a handle produced by FromString, which also
                    // receives PyExceptionOrigin.PyInterrupt as its origin argument.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler .FromString(result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Name of the variable.
        /// </summary>
        public static unsafe void set_VariableName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The same explicit cast as in the getter, so a handle of the wrong type is
                // reported and the property is left untouched.
                var tmp_self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocVariable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The argument is converted before the assignment, so if ToString throws,
                    // VariableName keeps its previous value.
                    var tmp_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    tmp_self.VariableName = tmp_arg_0;

                // The method is void, so success and failure are told apart only by whether
                // ReportException was called.
                return;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt during a setter ends the call silently, with no report and no
                // return code.
                return;
            }
            catch(global::System.Exception err)
            {
                // After the report, control falls off the end of the method, so the caller gets no
                // status value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Value of the variable.
        /// </summary>
        public static nint get_VariableValue(nint arg_self)
        {
            try
            {
                // Follows the same path as get_VariableName, only reading VariableValue from the
                // resolved object.
                var tmp_self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocVariable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    var result = tmp_self.VariableValue;
                    // The value is returned as a string handle. A failure anywhere above returns 0
                    // after the catch blocks run.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler .FromString(result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Value of the variable.
        /// </summary>
        public static unsafe void set_VariableValue(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var tmp_self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocVariable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // As in set_VariableName, the string is converted first, so a failed
                    // conversion never half-updates VariableValue.
                    var tmp_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    tmp_self.VariableValue = tmp_arg_0;

                return;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Casts variant value to <see cref="CadAcDbAssocVariable" />.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the variant argument and may yield null. btp_CastAs uses
                // ToNotNullInstance instead.
                var tmp_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The marshaled null is written to the
                // out slot and 1 is returned, so null passes this check for this class.
                if (tmp_arg_0 is null)
                {
                    // argOut_1 must point to at least one writable slot. Only index 0 is written,
                    // and only when 1 is returned.
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg_0).ToPointer();
                    return 1;
                }

                // The pattern match accepts this class and any subclass. For example, a matching
                // object gives 1 with its handle written out, an unrelated object gives 0 with the
                // slot untouched, and a thrown exception gives -1.
                if (tmp_arg_0 is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocVariable same_type) {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(same_type).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an exception from a plain mismatch, which returns 0 from the try
                // body.
                return -1;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Casts an object to <see cref="CadAcDbAssocVariable" />.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no separate null branch here. If the resolved object were null, the
                // type pattern would fail and 0 would be returned.
                var tmp_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp_arg_0 is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocVariable same_type) {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(same_type).ToPointer();
                    // On a match the handle goes into the first slot of argOut_1 and 1 is
                    // returned. A mismatch leaves the slot as it was.
                    return 1;
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Returns true if value can be assigned to <see cref="CadAcDbAssocVariable" />.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This entry point has no try block, so an exception from ToNotNullInstance propagates
            // to the caller unreported, unlike every other entry point in this class.
            var tmp_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // The is check is true for this class and its subclasses, giving 1. Any other type
            // gives 0.
            if (tmp_arg_0 is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocVariable 
                )
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Reinterprets object as <see cref="CadAcDbAssocVariable" />.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // An explicit cast is used instead of a pattern. A mismatched object therefore
                // throws, is reported, and returns 0, whereas btp_CastAs returns 0 for a mismatch
                // without any report.
                var tmp_arg_0 = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocVariable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The object is handed back through FromObjInstance into the caller's first slot,
                // and 1 is returned.
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg_0).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Returns the type backing the current class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The System.Type of the wrapped class is marshaled, not an instance, so no self
                // handle is needed. Success writes the slot and returns 1, and an exception
                // returns 0.
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocVariable)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Aps.WrpNs_WatermarkGuard
{
    /// <summary>
    /// Exposes the watermark embedding and validation service to the interop layer.
    /// </summary>
    public static class WrpCs_ApsWater_959745C6
    {
        /// <summary>
        /// Instantiates the service that provides tools for embedding and validation of watermarks.
        /// </summary>
        public static nint ctor_000_ApsWatermarkGuardService()
        {
            try
            {
                    // Creates a new ApsWatermarkGuardService handle. A zero handle means the
                    // constructor or the marshaling threw.
                    var result = new global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService();
                    return global::Aspose.WrpGen.Interop.GenericMarshaler .FromNotNullInstance(result);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Returns the status of embedding a watermark.
        /// </summary>
        public static int call_000_EmbeddingStatus(nint arg_self)
        {
            try
            {
                // A handle that does not refer to an ApsWatermarkGuardService makes this cast
                // throw, and that path is reported and yields 0.
                var tmp_self = (global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    var result = tmp_self.EmbeddingStatus();
                    // The status value crosses the boundary as its integer value. The catch blocks
                    // also return 0, so telling a thrown call apart from a status equal to 0
                    // depends on whether ReportException ran.
                    return (int)result;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Returns the status of validating an image for watermarks.
        /// </summary>
        public static int call_000_ValidationStatus(nint arg_self)
        {
            try
            {
                var tmp_self = (global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Same flow as call_000_EmbeddingStatus, applied to ValidationStatus.
                    var result = tmp_self.ValidationStatus();
                    // Integer conversion of the status; as above, the error path also yields 0.
                    return (int)result;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// The text to embed into an image.
        /// </summary>
        public static nint get_TextToEmbed(nint arg_self)
        {
            try
            {
                var tmp_self = (global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // TextToEmbed is read and returned as a string handle. Failures return 0.
                    var result = tmp_self.TextToEmbed;
                    return global::Aspose.WrpGen.Interop.GenericMarshaler .FromString(result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// The text to embed into an image.
        /// </summary>
        public static unsafe void set_TextToEmbed(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var tmp_self = (global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The string is converted before it is stored, so a failed conversion leaves
                    // TextToEmbed unchanged.
                    var tmp_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    tmp_self.TextToEmbed = tmp_arg_0;

                return;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The image object to embed a watermark into.
        /// </summary>
        public static unsafe void get_ImageToEmbed(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The image getters do not return a handle; they write their result into the
                // caller-supplied argRes.
                var tmp_self = (global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    var result = tmp_self.ImageToEmbed;
                    // ProtoObjectMarshaler.FromProtoImplInstance fills argRes from the property
                    // value. If anything above throws, this line is skipped and argRes is not
                    // written by this method.
                    global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The image object to embed a watermark into.
        /// </summary>
        public static unsafe void set_ImageToEmbed(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var tmp_self = (global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The variant argument is turned into a stream by WrpStream.ToProtoStream,
                    // with null as its second argument, before it is assigned. If that conversion
                    // throws, ImageToEmbed keeps its old value.
                    var tmp_arg_0 = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
                    tmp_self.ImageToEmbed = tmp_arg_0;

                return;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The text to validate with embedded text.
        /// </summary>
        public static nint get_TextToValidate(nint arg_self)
        {
            try
            {
                var tmp_self = (global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Same getter pattern as get_TextToEmbed, for the text that validation
                    // compares against.
                    var result = tmp_self.TextToValidate;
                    return global::Aspose.WrpGen.Interop.GenericMarshaler .FromString(result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// The text to validate with embedded text.
        /// </summary>
        public static unsafe void set_TextToValidate(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var tmp_self = (global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Converted before it is stored; a failed conversion leaves TextToValidate
                    // unchanged.
                    var tmp_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                    tmp_self.TextToValidate = tmp_arg_0;

                return;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The image object to validate with embedded watermarks.
        /// </summary>
        public static unsafe void get_ImageToValidate(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                var tmp_self = (global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Same output-through-argRes path as get_ImageToEmbed, for the image to be
                    // validated.
                    var result = tmp_self.ImageToValidate;
                    global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The image object to validate with embedded watermarks.
        /// </summary>
        public static unsafe void set_ImageToValidate(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var tmp_self = (global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // Same stream conversion as set_ImageToEmbed. The property is replaced only
                    // after ToProtoStream returns.
                    var tmp_arg_0 = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
                    tmp_self.ImageToValidate = tmp_arg_0;

                return;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Casts variant value to <see cref="ApsWatermarkGuardService" />.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // As in the other btp_CastTo, a null variant is accepted and written out with a
                // return of 1.
                var tmp_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (tmp_arg_0 is null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg_0).ToPointer();
                    return 1;
                }

                // Matches ApsWatermarkGuardService or a subclass. The results are 1 for a match, 0
                // for a mismatch and -1 when an exception is caught.
                if (tmp_arg_0 is global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService same_type) {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(same_type).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Casts an object to <see cref="ApsWatermarkGuardService" />.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle must resolve through ToNotNullInstance. A mismatch returns 0 without
                // a report.
                var tmp_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp_arg_0 is global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService same_type) {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(same_type).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Returns true if value can be assigned to <see cref="ApsWatermarkGuardService" />.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block here either, so exceptions from the handle lookup reach the caller
            // directly.
            var tmp_arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (tmp_arg_0 is global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService 
                )
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Reinterprets object as <see cref="ApsWatermarkGuardService" />.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast makes a mismatch an exception, which is reported and returned
                // as 0. btp_CastAs returns 0 for a mismatch without reporting.
                var tmp_arg_0 = (global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg_0).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Returns the type backing the current class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshals the System.Type of ApsWatermarkGuardService into the first out slot.
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Aps.WatermarkGuard.ApsWatermarkGuardService)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return 0;
            }
        }

    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Builds a List of StepSurfaceStyleUsage from a host object by first asking for its length and
    /// then fetching each index in order.
    /// </summary>
    internal static class HlpList_64543E0E
    {
        /// <summary>
        /// Handles objects exposed as sequences, reading items through PyApiSeq_64543E0E.GetItem.
        /// </summary>
        internal static global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage> CreateListFromPySequence(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length is how the host call signals failure. It becomes an exception
            // built by PyExceptionFactory.FromOrigin, so the caller's origin decides which
            // exception is thrown.
            var len = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            // The list is presized to len. A length of 0 gives an empty list and skips the loop.
            var col = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>(len);
            for (int i = 0; i < len; i++)
            {
                // For example, with a length of 3, indices 0, 1 and 2 are fetched. If index 1
                // returns a negative code, the exception is thrown and the partly filled list is
                // discarded. Only negative codes throw here, so any other result adds whatever
                // value GetItem produced.
                if (PyApiSeq_64543E0E.GetItem(obj, i, out var item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                col.Add(item);
            }

            return col;
        }
        /// <summary>
        /// Same algorithm for list objects, using ListLength and PyApiList_64543E0E.GetItem.
        /// </summary>
        internal static global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage> CreateListFromPyList(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length again means failure and turns into an exception from the given
            // origin.
            var len = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var col = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>(len);
            for (int i = 0; i < len; i++)
            {
                // PyApiList_64543E0E.GetItem returns no separate item reference, so nothing is
                // released per index on this path.
                if (PyApiList_64543E0E.GetItem(obj, i, out var item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                col.Add(item);
            }

            return col;
        }

    }
    /// <summary>
    /// Advances a host enumerator one step and yields the current VertexPosition value.
    /// </summary>
    internal static class PyApiEnumerator_577B0991
    {
        /// <summary>
        /// This pair of constants is passed to GetPyGenericCallback to select the host callback.
        /// The helper classes below differ in the first value.
        /// </summary>
        private const int mTypePyApiOffset = 96;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// StdCall must match the calling convention of the host callback that the delegate is
        /// bound to.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);

        internal static unsafe global::Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition value)
        {
            // item starts as null so that the finally block releases a host reference only when
            // the callback actually stored one.
            void* item = null;
            try
            {
                var res = new global::Aspose.WrpGen.Interop.VariantArg();
                // The callback fills item and res, and its integer code is read as a
                // MoveNextResult.
                var result = (global::Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &item, &res);
                // Any nonzero code, such as the end of iteration or an error, returns at once with
                // value set to default, and res is not inspected.
                if ((int)result != 0)
                {
                    value = default;
                    return result;
                }

                // The variant carries a GCHandle. When Kind is 1, the handle's target is an
                // SiApiStruct wrapper whose Value is taken. Otherwise the target is a boxed
                // VertexPosition that is unboxed directly.
                value = res.Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(res.Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(res.Value).Target;
                return result;
            }
            finally
            {
                // The finally block runs even when unboxing throws, so the host reference in item
                // is always dropped once set.
                if (item != null)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new global::System.IntPtr(item));
            }
        }

        /// <summary>
        /// The Lazy constructed with true is thread-safe, so the callback is looked up at most
        /// once, on the first MoveNext call. If the lookup throws, Lazy caches that exception and
        /// rethrows it on later calls.
        /// </summary>
        private static global::System.Lazy<MoveNextDelegate> MoveNextField = new global::System.Lazy<MoveNextDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset), true);

    }
    /// <summary>
    /// Same enumerator stepping as PyApiEnumerator_577B0991, for VertexPositionNormal values.
    /// </summary>
    internal static class PyApiEnumerator_A42A1FA0
    {
        private const int mTypePyApiOffset = 97;
        private const int MoveNextOffset = 0;

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);

        internal static unsafe global::Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal value)
        {
            void* item = null;
            try
            {
                var res = new global::Aspose.WrpGen.Interop.VariantArg();
                // A nonzero code returns default with res unread, as in the VertexPosition
                // version.
                var result = (global::Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &item, &res);
                if ((int)result != 0)
                {
                    value = default;
                    return result;
                }

                // Kind 1 means an SiApiStruct wrapper to unwrap. Any other kind means a boxed
                // VertexPositionNormal.
                value = res.Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(res.Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(res.Value).Target;
                return result;
            }
            finally
            {
                // Releases the host reference returned through item, whether or not unwrapping
                // succeeded.
                if (item != null)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new global::System.IntPtr(item));
            }
        }

        private static global::System.Lazy<MoveNextDelegate> MoveNextField = new global::System.Lazy<MoveNextDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset), true);

    }
    /// <summary>
    /// Fetches one StepSurfaceStyleUsage from a host list by index through a single out pointer.
    /// </summary>
    internal static class PyApiList_64543E0E
    {
        private const int mTypePyApiOffset = 127;
        private const int GetItemOffset = 0;

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage value)
        {
            // The callback writes one pointer into str. This path takes no separate item reference
            // and has no finally block.
            void* str = null;
            var result = GetItemField.Value(listId, index, &str);
            // Only a code of exactly 0 counts as success, and then str is resolved with
            // ToObjInstanceRef and cast. A cast to the wrong type throws InvalidCastException out
            // of GetItem.
            if (result == 0)
            {
                value = (global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage) global::Aspose.WrpGen.Interop.GenericMarshaler. ToObjInstanceRef(str);
                return result;
            }

            // Any nonzero code yields a null value together with that code, which HlpList checks
            // only for being negative.
            value = null;
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField = new global::System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    }
    /// <summary>
    /// Indexed fetch of a VertexPosition from a host sequence, with the value delivered as a
    /// variant.
    /// </summary>
    internal static class PyApiSeq_577B0991
    {
        private const int mTypePyApiOffset = 250;
        private const int GetItemOffset = 0;

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition value)
        {
            // The callback may hand back a host reference in item, which the finally block
            // releases.
            void* item = null;
            try
            {
                var argOut_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                var result = GetItemField.Value(listId, index, &item, &argOut_0);
                if (result == 0)
                {
                    // Here the variant kind is compared with VariantKind.SiApiStruct. A wrapper is
                    // unwrapped to its Value, and any other kind is unboxed directly from the
                    // GCHandle target.
                    value = argOut_0.Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(argOut_0.Value).Target;
                    return result;
                }

                // Nonzero codes leave value as default, and the reference in item is still
                // released below.
                value = default;
                return result;
            }
            finally
            {
                if (item != null)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new global::System.IntPtr(item));
            }
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField = new global::System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    }
    /// <summary>
    /// Indexed fetch of a StepSurfaceStyleUsage from a host sequence, with two out pointers: item
    /// for a host reference and str for the object handle.
    /// </summary>
    internal static class PyApiSeq_64543E0E
    {
        private const int mTypePyApiOffset = 273;
        private const int GetItemOffset = 0;

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage value)
        {
            void* item = null;
            try
            {
                void* str = null;
                // Both item and str may be filled by the callback. Only item is released
                // afterwards, while str is resolved through ToObjInstanceRef.
                var result = GetItemField.Value(listId, index, &item, &str);
                if (result == 0)
                {
                    // On a code of 0 the handle is resolved and cast. A wrong type throws
                    // InvalidCastException, and the finally block still releases item.
                    value = (global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage) global::Aspose.WrpGen.Interop.GenericMarshaler. ToObjInstanceRef(str);
                    return result;
                }

                value = null;
                return result;
            }
            finally
            {
                // This runs on every path, including when the cast throws, so the reference
                // written to item is dropped exactly once.
                if (item != null)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new global::System.IntPtr(item));
            }
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField = new global::System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    }
    /// <summary>
    /// Same as PyApiSeq_577B0991, but reading VertexPositionNormal values through its own callback
    /// slot.
    /// </summary>
    internal static class PyApiSeq_A42A1FA0
    {
        private const int mTypePyApiOffset = 251;
        private const int GetItemOffset = 0;

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal value)
        {
            void* item = null;
            try
            {
                var argOut_0 = new global::Aspose.WrpGen.Interop.VariantArg();
                var result = GetItemField.Value(listId, index, &item, &argOut_0);
                if (result == 0)
                {
                    // A SiApiStruct kind is unwrapped through the wrapper's Value. Otherwise the
                    // GCHandle target is unboxed as VertexPositionNormal.
                    value = argOut_0.Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(argOut_0.Value).Target;
                    return result;
                }

                value = default;
                return result;
            }
            finally
            {
                if (item != null)
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new global::System.IntPtr(item));
            }
        }

        /// <summary>
        /// Resolved once, on the first GetItem call, in the same thread-safe Lazy manner as the
        /// other helpers.
        /// </summary>
        private static global::System.Lazy<GetItemDelegate> GetItemField = new global::System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

    }
}
