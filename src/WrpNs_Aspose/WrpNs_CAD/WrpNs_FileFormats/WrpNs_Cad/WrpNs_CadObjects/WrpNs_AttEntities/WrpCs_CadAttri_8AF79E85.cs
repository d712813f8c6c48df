/*
 * Exposes a CadAttrib object to a foreign caller through flat static functions that pass
 * native-sized handles, primitive values and raw pointers instead of managed references. Each
 * accessor turns the self handle back into a CadAttrib with GenericMarshaler.ToObjInstance, reads
 * or writes one property, and turns the result back into a handle, a string handle or a primitive.
 * Nullable properties travel as a value plus a separate has-value flag: an int out-pointer on
 * reads and an int argument on writes. Every function except btp_IsAssignable catches all
 * exceptions, sends all but PyInterruptContextException to ExchangeHost.ReportException, and
 * returns a default or status value. The btp_ functions at the end give type checks and
 * conversions on handles.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.AttEntities;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AttEntities
{
    /// <summary>
    /// Holds no state of its own; every function resolves its handles again on each call, so a
    /// handle works here only if GenericMarshaler resolves it to a CadAttrib at that moment.
    /// </summary>
    public static class WrpCs_CadAttri_8AF79E85
    {
        /// <summary>
        /// Builds a CadAttrib with its parameterless constructor and returns a handle from
        /// FromNotNullInstance; a result of 0 means no object was handed out, because both catch
        /// blocks return the default.
        /// </summary>
        public static nint ctor_000_CadAttrib()
        {
            try
            {
                CadAttrib retVal = new CadAttrib();
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller sees only the 0
                // handle; every later function handles PyInterruptContextException the same way.
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                // Any other failure, including one thrown by the constructor, goes to
                // ExchangeHost.ReportException before 0 is returned, so the report is the only
                // place the reason survives.
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Returns TypeName as an int. The self handle is cast to CadAttrib first, so a handle to
        /// another type throws InvalidCastException, which is reported and yields 0, the same value
        /// a stored TypeName of 0 would give.
        /// </summary>
        public static int get_TypeName(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                // Binds the TypeName lookup at the CadEntityBase level rather than on CadAttrib
                // itself.
                CadEntityBase this_Conv = (CadEntityBase)@this;
                var retVal = this_Conv.TypeName;
                // The value crosses the boundary as a plain int, so the caller receives its
                // integer form and not the declared type.
                return (int)retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle for the Cad3DPoint held in ExtrusionDirection, read through a
        /// CadExtrudedEntityBase-typed reference; unlike the constructor, this uses FromObjInstance
        /// rather than FromNotNullInstance for the result.
        /// </summary>
        public static nint get_ExtrusionDirection(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                CadExtrudedEntityBase this_Conv = (CadExtrudedEntityBase)@this;
                Cad3DPoint retVal = this_Conv.ExtrusionDirection;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Both handles are resolved and cast before the assignment, which is the last step: if
        /// arg_self is not a CadAttrib or arg_0 is not a Cad3DPoint, the InvalidCastException is
        /// reported and ExtrusionDirection is never touched.
        /// </summary>
        public static void set_ExtrusionDirection(nint arg_self, nint arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                CadExtrudedEntityBase this_Conv = (CadExtrudedEntityBase)@this;
                Cad3DPoint argValue = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                this_Conv.ExtrusionDirection = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                // Setters return nothing, so this report is the only sign that the write failed;
                // after an interrupt there is no sign at all.
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Reads DefinitionTagString through a CadXrecordObject-typed reference and hands the text
        /// back as a handle made by GenericMarshaler.FromString, which also receives
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static nint get_DefinitionTagString(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                CadXrecordObject this_Conv = (CadXrecordObject)@this;
                string retVal = this_Conv.DefinitionTagString;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Marked unsafe only because the new text arrives as a PyStringArg pointer; ToString turns
        /// it into a managed string before the assignment through the CadXrecordObject view.
        /// </summary>
        public unsafe static void set_DefinitionTagString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                CadXrecordObject this_Conv = (CadXrecordObject)@this;
                string argValue = GenericMarshaler.ToString(arg_0);
                this_Conv.DefinitionTagString = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Splits the double? property into two outputs: the returned double and a 0 or 1 flag
        /// written through argResHasValue.
        /// </summary>
        public unsafe static double get_TextSubClassAttribute51(nint arg_self, int* argResHasValue)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                // The flag is written only after this read succeeds; if resolving the handle or
                // reading the property throws, argResHasValue keeps whatever the caller put there
                // and 0.0 is returned.
                double? retVal = @this.TextSubClassAttribute51;
                *argResHasValue = (retVal.HasValue) ? 1 : 0;
                // Example: a stored 2.5 gives flag 1 and return 2.5, while null gives flag 0 and
                // return 0.0; a stored 0.0 gives flag 1 and return 0.0, so only the flag tells
                // null and zero apart.
                double retVal_val = default;
                if (retVal.HasValue)
                {
                    retVal_val = retVal.Value;
                }
                return retVal_val;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Rebuilds the double? from the flag and value pair, mirroring
        /// get_TextSubClassAttribute51.
        /// </summary>
        public unsafe static void set_TextSubClassAttribute51(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                double? argValue = default;
                // Any nonzero flag counts as present: flags 1, -1 or 7 with arg_0 = 3.0 all store
                // 3.0, while flag 0 stores null and arg_0 is ignored whatever it holds.
                if (argHasValue_0 != 0)
                {
                    argValue = arg_0;
                }
                @this.TextSubClassAttribute51 = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns the short directly; on failure 0 is returned, which looks the same as a stored
        /// length of 0.
        /// </summary>
        public static short get_FieldLength(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                return @this.FieldLength;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Passes the short straight through with no range check here, so any value from -32768 to
        /// 32767 reaches the property setter.
        /// </summary>
        public static void set_FieldLength(nint arg_self, short arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                short argValue = arg_0;
                @this.FieldLength = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Same value-plus-flag scheme as get_TextSubClassAttribute51, but for short?: null gives
        /// flag 0 and return 0, a stored 1 gives flag 1 and return 1.
        /// </summary>
        public unsafe static short get_LockPositionFlag(nint arg_self, int* argResHasValue)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                // If the read throws, the flag below is never written, so a caller reading
                // argResHasValue after a failure sees its own starting value.
                short? retVal = @this.LockPositionFlag;
                *argResHasValue = (retVal.HasValue) ? 1 : 0;
                short retVal_val = default;
                if (retVal.HasValue)
                {
                    retVal_val = retVal.Value;
                }
                return retVal_val;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Builds the short? from the flag pair; flag 0 with arg_0 = 1 stores null, flag 1 with
        /// arg_0 = 0 stores 0.
        /// </summary>
        public unsafe static void set_LockPositionFlag(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                short? argValue = default;
                if (argHasValue_0 != 0)
                {
                    argValue = arg_0;
                }
                // The property sees a real null when the flag is 0, not the short default 0.
                @this.LockPositionFlag = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns a handle for the Cad3DPoint in AttribAlignmentPoint, read directly on CadAttrib
        /// with no base-type view.
        /// </summary>
        public static nint get_AttribAlignmentPoint(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                Cad3DPoint retVal = @this.AttribAlignmentPoint;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Assigns the point object that arg_0 resolves to; the handle is only resolved and cast
        /// here, and ExtrusionDirection and TextStartPoint take their point arguments the same way.
        /// </summary>
        public static void set_AttribAlignmentPoint(nint arg_self, nint arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                // If arg_0 resolves to anything other than a Cad3DPoint, this cast throws before
                // the assignment, so the old point stays in place.
                Cad3DPoint argValue = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                @this.AttribAlignmentPoint = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns the raw short; any bit meaning is left to the caller, and a failure returns 0,
        /// the same as an empty flag set.
        /// </summary>
        public static short get_AttributeFlags(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                return @this.AttributeFlags;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Stores the short unchanged; no masking or validation happens here.
        /// </summary>
        public static void set_AttributeFlags(nint arg_self, short arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                short argValue = arg_0;
                @this.AttributeFlags = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Reads StyleType and returns it as a string handle from FromString, like the other string
        /// getters here.
        /// </summary>
        public static nint get_StyleType(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                string retVal = @this.StyleType;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Converts the PyStringArg pointer to a managed string with ToString and then assigns it;
        /// if ToString throws, StyleType is left as it was.
        /// </summary>
        public unsafe static void set_StyleType(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                string argValue = GenericMarshaler.ToString(arg_0);
                @this.StyleType = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns AttributeTextStyleName as a string handle; a failure yields the default handle
        /// 0.
        /// </summary>
        public static nint get_AttributeTextStyleName(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                string retVal = @this.AttributeTextStyleName;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Replaces AttributeTextStyleName with the converted text; the pointer is read only during
        /// this call.
        /// </summary>
        public unsafe static void set_AttributeTextStyleName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                string argValue = GenericMarshaler.ToString(arg_0);
                @this.AttributeTextStyleName = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns the double directly; a failure yields 0.0, which matches a stored rotation of
        /// zero.
        /// </summary>
        public static double get_AttributeTextRotation(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                return @this.AttributeTextRotation;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Stores arg_0 without any normalisation here.
        /// </summary>
        public static void set_AttributeTextRotation(nint arg_self, double arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                double argValue = arg_0;
                @this.AttributeTextRotation = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// TextRotation is a separate property from AttributeTextRotation and is read on its own
        /// here.
        /// </summary>
        public static double get_TextRotation(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                return @this.TextRotation;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Writes only TextRotation; AttributeTextRotation is not touched by this function.
        /// </summary>
        public static void set_TextRotation(nint arg_self, double arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                double argValue = arg_0;
                @this.TextRotation = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns DefaultText as a string handle made by FromString.
        /// </summary>
        public static nint get_DefaultText(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                string retVal = @this.DefaultText;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Converts and assigns DefaultText; failures are reported and return nothing to the
        /// caller.
        /// </summary>
        public unsafe static void set_DefaultText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                string argValue = GenericMarshaler.ToString(arg_0);
                @this.DefaultText = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns a handle for the CadMText object in MultiText, made with FromObjInstance.
        /// </summary>
        public static nint get_MultiText(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                CadMText retVal = @this.MultiText;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Resolves arg_0 and casts it to CadMText before assigning; a handle to another type
        /// throws InvalidCastException and MultiText keeps its old value.
        /// </summary>
        public static void set_MultiText(nint arg_self, nint arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                CadMText argValue = (CadMText)GenericMarshaler.ToObjInstance(arg_0);
                @this.MultiText = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns TextHeight directly; a result of 0.0 may mean a stored zero or a reported
        /// failure.
        /// </summary>
        public static double get_TextHeight(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                return @this.TextHeight;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Stores arg_0 as given, so negative or zero heights are not rejected at this layer.
        /// </summary>
        public static void set_TextHeight(nint arg_self, double arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                double argValue = arg_0;
                @this.TextHeight = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns a handle for the Cad3DPoint in TextStartPoint.
        /// </summary>
        public static nint get_TextStartPoint(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                Cad3DPoint retVal = @this.TextStartPoint;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Casts arg_0 to Cad3DPoint first; the assignment runs only after both casts succeed.
        /// </summary>
        public static void set_TextStartPoint(nint arg_self, nint arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                Cad3DPoint argValue = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                @this.TextStartPoint = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns Thickness directly, 0.0 on failure.
        /// </summary>
        public static double get_Thickness(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                return @this.Thickness;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Stores arg_0 unchanged.
        /// </summary>
        public static void set_Thickness(nint arg_self, double arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                double argValue = arg_0;
                @this.Thickness = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns ObliqueAngle directly, 0.0 on failure.
        /// </summary>
        public static double get_ObliqueAngle(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                return @this.ObliqueAngle;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Stores arg_0 unchanged; no angle range is enforced here.
        /// </summary>
        public static void set_ObliqueAngle(nint arg_self, double arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                double argValue = arg_0;
                @this.ObliqueAngle = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns RelativeScale directly; a failure yields 0.0, which is not a usable scale, so it
        /// reads as an error.
        /// </summary>
        public static double get_RelativeScale(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                return @this.RelativeScale;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Stores arg_0 unchanged; a zero or negative scale is passed through.
        /// </summary>
        public static void set_RelativeScale(nint arg_self, double arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                double argValue = arg_0;
                @this.RelativeScale = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// AttributeRelativeScale is read as its own property, separate from RelativeScale.
        /// </summary>
        public static double get_AttributeRelativeScale(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                return @this.AttributeRelativeScale;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Writes only AttributeRelativeScale; RelativeScale keeps its value.
        /// </summary>
        public static void set_AttributeRelativeScale(nint arg_self, double arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                double argValue = arg_0;
                @this.AttributeRelativeScale = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns the raw TextFlags short, 0 on failure.
        /// </summary>
        public static short get_TextFlags(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                return @this.TextFlags;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Stores the short as given with no masking.
        /// </summary>
        public static void set_TextFlags(nint arg_self, short arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                short argValue = arg_0;
                @this.TextFlags = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns TextJustH as a raw short with no mapping to named values.
        /// </summary>
        public static short get_TextJustH(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                return @this.TextJustH;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Stores arg_0 directly; values outside any expected set are not filtered here.
        /// </summary>
        public static void set_TextJustH(nint arg_self, short arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                short argValue = arg_0;
                @this.TextJustH = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns TextJustV as a raw short, 0 on failure.
        /// </summary>
        public static short get_TextJustV(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                return @this.TextJustV;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Stores arg_0 directly into TextJustV.
        /// </summary>
        public static void set_TextJustV(nint arg_self, short arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                short argValue = arg_0;
                @this.TextJustV = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Nullable short read: null gives flag 0 and return 0, a stored 3 gives flag 1 and return
        /// 3.
        /// </summary>
        public unsafe static short get_Version(nint arg_self, int* argResHasValue)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                // The flag is set only once this read has completed.
                short? retVal = @this.Version;
                *argResHasValue = (retVal.HasValue) ? 1 : 0;
                short retVal_val = default;
                if (retVal.HasValue)
                {
                    retVal_val = retVal.Value;
                }
                return retVal_val;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Rebuilds the short? from the pair: flag 0 clears Version to null, any nonzero flag
        /// stores arg_0.
        /// </summary>
        public unsafe static void set_Version(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                short? argValue = default;
                if (argHasValue_0 != 0)
                {
                    argValue = arg_0;
                }
                @this.Version = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Returns AttributeString as a string handle; if the self handle does not resolve to a
        /// CadAttrib, 0 is returned after the report.
        /// </summary>
        public static nint get_AttributeString(nint arg_self)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                string retVal = @this.AttributeString;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return default;
            }
        }
        /// <summary>
        /// Converts the pointer to a managed string and assigns AttributeString; the conversion
        /// happens before the write, so a failed conversion leaves the old text.
        /// </summary>
        public unsafe static void set_AttributeString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                CadAttrib @this = (CadAttrib)GenericMarshaler.ToObjInstance(arg_self);
                string argValue = GenericMarshaler.ToString(arg_0);
                @this.AttributeString = argValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
            }
        }
        /// <summary>
        /// Converts a variant to a CadAttrib handle and reports the outcome as a status: 1 written,
        /// 0 not a CadAttrib, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked into a plain object first, so a null variant and a
                // CadAttrib variant can be told apart below.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast: whatever FromObjInstance returns for
                // null is written to argOut_1 and 1 is returned.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }
                // The pattern test also matches any type derived from CadAttrib, and the handle is
                // written for that same object.
                if (obj is CadAttrib asT)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asT).ToPointer();

                    return 1;
                }

                // For a variant holding, say, a string, nothing is written to argOut_1 and 0 is
                // returned, so the caller must check the status before reading the output.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, kept apart from the plain no-match result 0.
                return -1;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle resolved with ToNotNullInstance
        /// rather than a variant, and it has no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // On a match, the handle for the same object is written out and 1 is returned; the
                // object is not copied here.
                if ((GenericMarshaler.ToNotNullInstance(arg_0)) is CadAttrib asT)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asT).ToPointer();

                    return 1;
                }

                // A non-CadAttrib object returns 0 without writing argOut_1 and without a report.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions give -1, the same three-way status as btp_CastTo.
                return -1;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return -1;
            }
        }
        /// <summary>
        /// Tests whether the resolved object is a CadAttrib or derived from it and returns 1 or 0;
        /// with no try block, any exception thrown by ToNotNullInstance leaves this method instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // The result is inverted twice: a non-match returns 0 here, and all else falls through
            // to 1.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is CadAttrib))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Forces the resolved object to CadAttrib with a direct cast: 1 on success, 0 on failure,
        /// with no separate no-match status.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadAttrib)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // A wrong type shows up as a reported InvalidCastException and 0, unlike
                // btp_CastAs, which returns 0 with no report.
                return 0;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for CadAttrib to argOut_0; it needs no
        /// instance, and it returns 1 on success and 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadAttrib)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e__wrapperCsEx__)
            {
                ExchangeHost.ReportException(e__wrapperCsEx__);
                return 0;
            }
        }
    }
}
