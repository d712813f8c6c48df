/*
 * Exposes the IFC 2X3 water-properties entity to an outside caller through static entry points
 * that exchange only nint handles, one-byte booleans, out-pointers and int status codes. Each
 * accessor turns the self handle back into the object with GenericMarshaler.ToObjInstance, casts
 * it, reads or writes one property, and turns any object result back into a handle. Every entry
 * point except btp_IsAssignable catches all exceptions: an interrupt exception is dropped
 * silently, any other goes to ExchangeHost.ReportException, and the method then returns a default
 * value or a failure code. The btp_ methods let the caller test, cast and identify handles of this
 * type before it uses the accessors.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcWater_23714DFD
    {
        /// <summary>
        /// Builds a new entity and returns its handle. FromNotNullInstance fits here because a
        /// freshly constructed object cannot be null. If either catch runs, the method returns
        /// default, a zero handle, instead of an object handle.
        /// </summary>
        public unsafe static nint ctor_000_IfcWaterProperties2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, unlike the general catch
                // below, so it leaves no trace through ExchangeHost.
                return default;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return default;
            }
        }

        /// <summary>
        /// The I1 marshaling sends the boolean across the boundary as a single byte. Both catch
        /// blocks also return false, so false alone does not tell a false property from a failed
        /// call. For example, when arg_self resolves to another entity type, the cast throws
        /// InvalidCastException, the exception is reported, and false comes back.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_IsPotable(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsPotable;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is read as a boolean, so any nonzero byte sets IsPotable to true. If
        /// resolving or casting arg_self throws, the exception is reported and the property is left
        /// unchanged. The caller gets no return value that signals this.
        /// </summary>
        public unsafe static void set_IsPotable(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsPotable = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
            }
        }

        /// <summary>
        /// Object-valued getters build their result with FromObjInstance rather than
        /// FromNotNullInstance, because the property can hold no value. A caught exception gives
        /// the default handle instead.
        /// </summary>
        public unsafe static nint get_Hardness(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hardness);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return default;
            }
        }

        /// <summary>
        /// C# evaluates the receiver of a property assignment first, so arg_self is resolved and
        /// cast before arg_0. If arg_0 resolves to something other than an ion-concentration
        /// measure, the cast throws, the error is reported, and Hardness keeps its old value.
        /// </summary>
        public unsafe static void set_Hardness(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hardness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
            }
        }

        /// <summary>
        /// Follows the same read-and-wrap path as get_Hardness. The property has the same
        /// ion-concentration measure type, so a handle returned here is also accepted by
        /// set_Hardness and set_AcidityConcentration.
        /// </summary>
        public unsafe static nint get_AlkalinityConcentration(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlkalinityConcentration);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return default;
            }
        }

        /// <summary>
        /// Same cast rule as set_Hardness. Only an ion-concentration measure handle can be stored;
        /// any other type is reported and leaves the property as it was.
        /// </summary>
        public unsafe static void set_AlkalinityConcentration(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlkalinityConcentration = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
            }
        }

        /// <summary>
        /// Shares the ion-concentration measure type with Hardness and AlkalinityConcentration. The
        /// same default-handle result applies when an exception is caught.
        /// </summary>
        public unsafe static nint get_AcidityConcentration(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AcidityConcentration);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return default;
            }
        }

        /// <summary>
        /// A handle of the wrong measure type, such as a normalised-ratio measure taken from
        /// get_ImpuritiesContent, fails the cast here and is only reported.
        /// </summary>
        public unsafe static void set_AcidityConcentration(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AcidityConcentration = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
            }
        }

        /// <summary>
        /// Unlike the three concentration properties, this one holds a normalised-ratio measure.
        /// Its handles are interchangeable with those of DissolvedSolidsContent but not with the
        /// concentration setters.
        /// </summary>
        public unsafe static nint get_ImpuritiesContent(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImpuritiesContent);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return default;
            }
        }

        /// <summary>
        /// The value handle must resolve to a normalised-ratio measure. If the cast fails, the
        /// exception is reported and ImpuritiesContent keeps its previous value.
        /// </summary>
        public unsafe static void set_ImpuritiesContent(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImpuritiesContent = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
            }
        }

        /// <summary>
        /// PHLevel has its own pH measure type. A handle from this getter is accepted only by
        /// set_PHLevel among this file's setters.
        /// </summary>
        public unsafe static nint get_PHLevel(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PHLevel);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return default;
            }
        }

        /// <summary>
        /// Casts arg_0 to the pH measure type. Any other measure handle throws, is reported, and
        /// leaves PHLevel untouched.
        /// </summary>
        public unsafe static void set_PHLevel(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PHLevel = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
            }
        }

        /// <summary>
        /// Returns a normalised-ratio measure handle, the same type as get_ImpuritiesContent.
        /// </summary>
        public unsafe static nint get_DissolvedSolidsContent(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DissolvedSolidsContent);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return default;
            }
        }

        /// <summary>
        /// Accepts the same normalised-ratio measure type as set_ImpuritiesContent, with the same
        /// reported-and-unchanged outcome on a type mismatch.
        /// </summary>
        public unsafe static void set_DissolvedSolidsContent(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DissolvedSolidsContent = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
            }
        }

        /// <summary>
        /// Resolves a variant argument and tries to view it as this entity. It returns 1 after
        /// writing a handle to argOut_1, 0 when the object has another type (argOut_1 untouched),
        /// and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance(null) is written out
                // and 1 returned, so null passes through as a null entity rather than as a
                // mismatch.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3 ifcWaterProperties2X = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3;
                // The cast to object forces a plain reference test, so any != operator defined on
                // the entity type plays no part.
                if ((object)ifcWaterProperties2X != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcWaterProperties2X).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle and resolves it with ToNotNullInstance, so
        /// there is no null pass-through. A type mismatch returns 0 without a report; an exception
        /// while resolving gives -1 after reporting.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3 ifcWaterProperties2X = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3;
                if ((object)ifcWaterProperties2X != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifcWaterProperties2X).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is this entity or a subtype, else 0. The method has
        /// no exception handler, so anything ToNotNullInstance throws propagates to the caller
        /// instead of becoming a status code.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a handle of another type throws
        /// InvalidCastException, which is reported and turned into 0. Unlike btp_CastAs, a mismatch
        /// and any other error both yield 0, and 1 means argOut_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return 0;
            }
        }

        /// <summary>
        /// Writes to argOut_0 a handle to the System.Type of this entity and returns 1. After a
        /// caught exception it returns 0 and leaves argOut_0 unwritten.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWaterProperties2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exXp)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exXp);
                return 0;
            }
        }
    }
}
