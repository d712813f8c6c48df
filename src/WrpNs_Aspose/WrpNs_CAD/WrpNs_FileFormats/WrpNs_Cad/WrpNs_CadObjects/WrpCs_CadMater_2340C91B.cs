/*
 * Exposes a CadMaterial object to native callers through static entry points that pass integer
 * handles, plain values and raw pointers. A caller gets a handle from ctor_000_CadMaterial or from
 * one of the btp_ casting helpers, then passes it as arg_self to the get_/set_ pairs. Each pair
 * resolves the handle with GenericMarshaler.ToObjInstance, casts the result to CadMaterial and
 * reads or writes one property. Nullable values travel as a value plus a separate int flag, while
 * strings and lists go through marshaler helpers, and nothing is kept between calls. Every entry
 * point except btp_IsAssignable traps exceptions: PyInterruptContextException yields a default
 * result without reporting, and any other exception goes to ExchangeHost.ReportException before
 * the same default is returned.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Holds only static methods and no fields, so each call depends only on its arguments and on
    /// the object behind the handle. Failure is signalled by 0, false or -1, and for most getters
    /// that same 0 or false is also a value the property can legitimately hold, so a caller needs
    /// the presence flag or the host's report to tell the cases apart.
    /// </summary>
    public static class WrpCs_CadMater_2340C91B
    {
        /// <summary>
        /// Builds a new CadMaterial with its parameterless constructor and hands the instance to
        /// GenericMarshaler.FromNotNullInstance, whose handle is returned. This is the starting
        /// point for the get_/set_ calls below, which all take that handle as arg_self. A result of
        /// 0 means the constructor or the wrapping threw, so no handle reaches the caller.
        /// </summary>
        public static nint ctor_000_CadMaterial()
        {
            // The try block spans both the construction and the wrapping, so a throw in either one
            // ends in the same 0 result.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only sees the 0 handle.
                return 0;
            }
            catch (global::System.Exception x)
            {
                // Any other exception is handed to ExchangeHost.ReportException first; the return
                // value is the same 0 as in the interrupt branch.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Resolves arg_self, casts it to CadMaterial and turns MaterialName into a handle with
        /// GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt as the error origin
        /// for that conversion. If the handle refers to an object of another type, the explicit
        /// cast throws InvalidCastException, the general catch reports it, and 0 is returned.
        /// </summary>
        public static nint get_MaterialName(nint arg_self)
        {
            try
            {
                // The chain runs inside out: handle to object, object to CadMaterial, property
                // read, then string conversion. A throw at any step skips the rest.
                return GenericMarshaler.FromString((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).MaterialName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Returned without reporting when the marshaler signals an interrupt, so 0 here is
                // not accompanied by a report.
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// C# evaluates the receiver before the right-hand side, so arg_self is resolved and cast
        /// before GenericMarshaler.ToString reads arg_0. A bad handle therefore fails before the
        /// string pointer is touched, and a failing string conversion leaves MaterialName unchanged
        /// because the setter is never reached.
        /// </summary>
        public static unsafe void set_MaterialName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).MaterialName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                // The method is void, so after reporting, the caller has no return code showing
                // that the assignment was skipped.
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads Description the same way as get_MaterialName: the handle is resolved and cast, and
        /// the string goes out through GenericMarshaler.FromString with the PyInterrupt origin. It
        /// returns 0 both when the conversion signals an interrupt and when any other failure is
        /// reported.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores the string read from arg_0 into Description after the receiver has been resolved
        /// and cast. Failures are absorbed here, and the property keeps its previous text whenever
        /// conversion or assignment throws.
        /// </summary>
        public static unsafe void set_Description(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short AmbientColorMethod and splits it into a return value and a flag
        /// written through argResHasValue. The flag is 1 with the stored value returned, or 0 with
        /// 0 returned when the property is null, so the flag is the only way to tell a stored 0
        /// from an absent value.
        /// </summary>
        public static unsafe short get_AmbientColorMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                // If resolving, casting or reading throws, control leaves before the flag is
                // written, so *argResHasValue keeps whatever the caller placed there. Only the
                // returned 0 marks the failure.
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).AmbientColorMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                // Default that goes back when the property is empty. For example, a null property
                // gives flag 0 and result 0, while a stored 3 gives flag 1 and result 3.
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                // Reached only after the flag has been written, so on this path flag and result
                // always agree.
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Inverse of the getter: an argHasValue_0 of exactly 0 stores null and ignores arg_0, and
        /// any other flag stores arg_0. For example (0, 5) clears the property, while (1, 5) and
        /// (-1, 5) both store 5, since only 0 means absent.
        /// </summary>
        public static void set_AmbientColorMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).AmbientColorMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double AmbientColorFactor, writing 1 or 0 into *argResHasValue and
        /// returning the value or 0.0. The flag pointer is written unconditionally once the read
        /// succeeds, so it must point to writable memory even when the caller ignores it.
        /// </summary>
        public static unsafe double get_AmbientColorFactor(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).AmbientColorFactor;
                *argResHasValue = varRes.HasValue? 1 : 0;
                // A null factor comes back as 0.0 with flag 0, and a stored 0.75 comes back as
                // 0.75 with flag 1.
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores AmbientColorFactor as null when argHasValue_0 is 0 and as arg_0 otherwise. With
        /// the flag at 0, even a meaningful arg_0 such as 2.5 is discarded.
        /// </summary>
        public static void set_AmbientColorFactor(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).AmbientColorFactor = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// AmbientColorValue is read as a plain int with no presence flag, unlike the neighbouring
        /// method and factor accessors. A stored 0 and a failed call therefore both return 0.
        /// </summary>
        public static int get_AmbientColorValue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).AmbientColorValue;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt result of 0 matches a real stored value of 0, so the caller cannot
                // tell them apart from the result alone.
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes arg_0 straight into AmbientColorValue. There is no flag parameter, so this entry
        /// point has no way to pass an absent value.
        /// </summary>
        public static void set_AmbientColorValue(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).AmbientColorValue = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short DiffuseColorMethod into a result and a presence flag, following
        /// the same rule as get_AmbientColorMethod. Null gives flag 0 and result 0, and a stored
        /// value gives flag 1 and that value.
        /// </summary>
        public static unsafe short get_DiffuseColorMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                // The flag is written only after this read succeeds, so a thrown exception leaves
                // the caller's flag untouched.
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseColorMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Clears DiffuseColorMethod when argHasValue_0 is 0, otherwise stores arg_0 wrapped in a
        /// new short?. Only the single value 0 selects null.
        /// </summary>
        public static void set_DiffuseColorMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseColorMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double DiffuseColorFactor and reports its presence through
        /// argResHasValue. The returned 0.0 on an empty property is a placeholder, so callers check
        /// the flag before using it.
        /// </summary>
        public static unsafe double get_DiffuseColorFactor(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseColorFactor;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets DiffuseColorFactor to arg_0 or, when argHasValue_0 is 0, to null. The receiver is
        /// resolved before the conditional expression is evaluated.
        /// </summary>
        public static void set_DiffuseColorFactor(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseColorFactor = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns DiffuseColorValue directly as an int, without a flag. A returned 0 may be a real
        /// value or the result of a failure reported through ExchangeHost.
        /// </summary>
        public static int get_DiffuseColorValue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseColorValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Assigns arg_0 to DiffuseColorValue. On failure the property keeps its old value and the
        /// void signature gives the caller no indication.
        /// </summary>
        public static void set_DiffuseColorValue(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseColorValue = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double DiffuseMapBlendFactor with a presence flag. For example, a
        /// stored 0.0 returns 0.0 with flag 1, whereas an unset factor returns 0.0 with flag 0, and
        /// only the flag separates these two.
        /// </summary>
        public static unsafe double get_DiffuseMapBlendFactor(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseMapBlendFactor;
                *argResHasValue = varRes.HasValue? 1 : 0;
                // Seeded with 0 so an empty property still produces a defined return value.
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores DiffuseMapBlendFactor, where argHasValue_0 set to 0 means null and anything else
        /// means arg_0. The double is boxed into double? only on the non-zero branch.
        /// </summary>
        public static void set_DiffuseMapBlendFactor(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseMapBlendFactor = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short DiffuseMapSource into a result and a presence flag. The value
        /// is passed through unchanged, so any short the property holds, including negatives,
        /// reaches the caller.
        /// </summary>
        public static unsafe short get_DiffuseMapSource(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseMapSource;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes DiffuseMapSource from the flag and value pair; flag 0 clears it. No range check
        /// is made here, so any short is forwarded to the property setter.
        /// </summary>
        public static void set_DiffuseMapSource(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseMapSource = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns DiffuseMapFileName as a string handle from GenericMarshaler.FromString. A 0
        /// result comes from the catch blocks when the call fails.
        /// </summary>
        public static nint get_DiffuseMapFileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseMapFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToString and stores it as DiffuseMapFileName. The
        /// receiver is cast first, so a handle to another type fails before the string is read.
        /// </summary>
        public static unsafe void set_DiffuseMapFileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseMapFileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short DiffuseMapMapperProjectionMethod and reports its presence
        /// through the flag pointer. Null gives (result 0, flag 0), and a stored 2 gives (2, 1).
        /// </summary>
        public static unsafe short get_DiffuseMapMapperProjectionMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                // The flag write that follows this read depends on the read succeeding; an
                // exception from here skips it.
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseMapMapperProjectionMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets DiffuseMapMapperProjectionMethod to null when argHasValue_0 is 0, otherwise to
        /// arg_0.
        /// </summary>
        public static void set_DiffuseMapMapperProjectionMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseMapMapperProjectionMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short TilingMethod with a presence flag. Like the other nullable
        /// getters, it returns 0 both for an unset value and for a failure, and only a successful
        /// read writes the flag.
        /// </summary>
        public static unsafe short get_TilingMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).TilingMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores TilingMethod from the flag and value pair. Passing flag 0 is the only way through
        /// this wrapper to make the property null again.
        /// </summary>
        public static void set_TilingMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).TilingMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short AutoTransformMethod into a result plus a flag. A stored 0
        /// returns 0 with flag 1, which the caller must not confuse with an unset property.
        /// </summary>
        public static unsafe short get_AutoTransformMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).AutoTransformMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets AutoTransformMethod to null for an argHasValue_0 of 0, and to arg_0 for any other
        /// flag value.
        /// </summary>
        public static void set_AutoTransformMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).AutoTransformMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Copies DiffuseTransformMatrix out through
        /// ProtoObjectMarshaler.FromProtoInhInstance&lt;List&lt;double&gt;&gt; into the collection
        /// argument argRes. The method returns nothing, so the caller cannot learn from it whether
        /// the copy happened. If resolving, casting or reading throws, FromProtoInhInstance is
        /// never called and this method writes nothing to argRes.
        /// </summary>
        public static unsafe void get_DiffuseTransformMatrix(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The list is read from the property and handed to the marshaler in one
                // expression; the property value is passed as it stands, with no length check
                // here.
                ProtoObjectMarshaler.FromProtoInhInstance<List<double>>((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransformMatrix, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Builds the value from the variant argument with SiApiList_1BA766B5.ToProtoList, using
        /// the PyInterrupt origin, and assigns it to DiffuseTransformMatrix. Because the receiver
        /// is resolved first, a bad handle fails before arg_0 is read, and a conversion failure
        /// leaves the previous matrix in place.
        /// </summary>
        public static unsafe void set_DiffuseTransformMatrix(
            nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransformMatrix = 
                    Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double SpecularGlossFactor and writes its presence into
        /// argResHasValue. For example, a stored 0.4 gives result 0.4 and flag 1.
        /// </summary>
        public static unsafe double get_SpecularGlossFactor(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularGlossFactor;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets SpecularGlossFactor to null when argHasValue_0 is 0, otherwise to arg_0.
        /// </summary>
        public static void set_SpecularGlossFactor(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularGlossFactor = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short SpecularColorMethod, returning the value and flag 1, or 0 and
        /// flag 0 when it is unset.
        /// </summary>
        public static unsafe short get_SpecularColorMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularColorMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores SpecularColorMethod from the flag and value pair. Any non-zero flag, not just 1,
        /// marks arg_0 as present.
        /// </summary>
        public static void set_SpecularColorMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularColorMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double SpecularColorFactor with a presence flag. On failure 0.0 is
        /// returned and the flag is not written by this method.
        /// </summary>
        public static unsafe double get_SpecularColorFactor(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularColorFactor;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets SpecularColorFactor from the flag and value pair, where 0 means null.
        /// </summary>
        public static void set_SpecularColorFactor(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularColorFactor = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns SpecularColorValue as a plain int with no flag, like the other color-value
        /// accessors. A 0 result may be data or a reported failure.
        /// </summary>
        public static int get_SpecularColorValue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularColorValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes the int arg_0 into SpecularColorValue. This entry point offers no way to pass an
        /// absent value.
        /// </summary>
        public static void set_SpecularColorValue(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularColorValue = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double SpecularMapBlendFactor into a result and flag. An unset factor
        /// returns (0.0, 0), and a stored 1.0 returns (1.0, 1).
        /// </summary>
        public static unsafe double get_SpecularMapBlendFactor(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapBlendFactor;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets SpecularMapBlendFactor to null on a zero flag, otherwise to arg_0.
        /// </summary>
        public static void set_SpecularMapBlendFactor(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapBlendFactor = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short SpecularMapSource with a presence flag written only after a
        /// successful read.
        /// </summary>
        public static unsafe short get_SpecularMapSource(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapSource;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores SpecularMapSource; argHasValue_0 of 0 clears it and any other value stores arg_0.
        /// </summary>
        public static void set_SpecularMapSource(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapSource = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns SpecularMapFileName through GenericMarshaler.FromString. 0 signals an interrupt
        /// or a reported failure.
        /// </summary>
        public static nint get_SpecularMapFileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Converts arg_0 to a string and stores it in SpecularMapFileName once the receiver has
        /// been resolved and cast.
        /// </summary>
        public static unsafe void set_SpecularMapFileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapFileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short SpecularMapMapperProjectionMethod, splitting it into value and
        /// presence flag.
        /// </summary>
        public static unsafe short get_SpecularMapMapperProjectionMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapMapperProjectionMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets SpecularMapMapperProjectionMethod to null for flag 0, otherwise to arg_0.
        /// </summary>
        public static void set_SpecularMapMapperProjectionMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapMapperProjectionMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short SpecularMapMapperTilingMethod with a presence flag. The
        /// returned 0 is meaningful only when the flag is 1.
        /// </summary>
        public static unsafe short get_SpecularMapMapperTilingMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapMapperTilingMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores SpecularMapMapperTilingMethod from the flag and value pair.
        /// </summary>
        public static void set_SpecularMapMapperTilingMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapMapperTilingMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short SpecularMapMapperAutoTransformMethod into value and flag. Unset
        /// gives (0, 0), and a stored 1 gives (1, 1).
        /// </summary>
        public static unsafe short get_SpecularMapMapperAutoTransformMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapMapperAutoTransformMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets SpecularMapMapperAutoTransformMethod, with flag 0 meaning null.
        /// </summary>
        public static void set_SpecularMapMapperAutoTransformMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapMapperAutoTransformMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Copies SpecularMapMapperTransformMatrix into argRes as a List&lt;double&gt; through
        /// ProtoObjectMarshaler.FromProtoInhInstance. Failures are caught and leave no return code
        /// for the caller.
        /// </summary>
        public static unsafe void get_SpecularMapMapperTransformMatrix(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<double>>((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapMapperTransformMatrix, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Converts the variant arg_0 with SiApiList_1BA766B5.ToProtoList and assigns it to
        /// SpecularMapMapperTransformMatrix. The conversion runs after the handle has been
        /// resolved, and a throw in it leaves the old matrix untouched.
        /// </summary>
        public static unsafe void set_SpecularMapMapperTransformMatrix(
            nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SpecularMapMapperTransformMatrix = 
                    Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double ReflectionMapBlendFactor and reports whether it is set through
        /// argResHasValue.
        /// </summary>
        public static unsafe double get_ReflectionMapBlendFactor(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapBlendFactor;
                *argResHasValue = varRes.HasValue? 1 : 0;
                // Starts at 0 so that an empty factor still returns a defined number; the flag
                // carries the distinction.
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets ReflectionMapBlendFactor to null when argHasValue_0 is 0, otherwise to arg_0.
        /// </summary>
        public static void set_ReflectionMapBlendFactor(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapBlendFactor = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short ReflectionMapSource with a presence flag, returning 0 and flag
        /// 0 when unset.
        /// </summary>
        public static unsafe short get_ReflectionMapSource(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapSource;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores ReflectionMapSource from the flag and value pair, where 0 means clear.
        /// </summary>
        public static void set_ReflectionMapSource(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapSource = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns ReflectionMapFileName as a string handle, or 0 when any step fails.
        /// </summary>
        public static nint get_ReflectionMapFileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores the converted arg_0 string in ReflectionMapFileName; the receiver is resolved
        /// before the string pointer is read.
        /// </summary>
        public static unsafe void set_ReflectionMapFileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapFileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short ReflectionMapMapperProjectionMethod and splits it into result
        /// and flag.
        /// </summary>
        public static unsafe short get_ReflectionMapMapperProjectionMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapMapperProjectionMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets ReflectionMapMapperProjectionMethod to null for flag 0, otherwise to arg_0.
        /// </summary>
        public static void set_ReflectionMapMapperProjectionMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapMapperProjectionMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short ReflectionMapMapperTilingMethod with a presence flag written
        /// only after a successful read.
        /// </summary>
        public static unsafe short get_ReflectionMapMapperTilingMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapMapperTilingMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores ReflectionMapMapperTilingMethod from the flag and value pair.
        /// </summary>
        public static void set_ReflectionMapMapperTilingMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapMapperTilingMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short ReflectionMapMapperAutoTransformMethod into result and flag,
        /// returning 0 for both unset and failed reads.
        /// </summary>
        public static unsafe short get_ReflectionMapMapperAutoTransformMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapMapperAutoTransformMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets ReflectionMapMapperAutoTransformMethod; an argHasValue_0 of 0 stores null.
        /// </summary>
        public static void set_ReflectionMapMapperAutoTransformMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapMapperAutoTransformMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Copies ReflectionMapMapperTransformMatrix into argRes as a List&lt;double&gt;. Being
        /// void, it reports failure only through ExchangeHost, or not at all on an interrupt.
        /// </summary>
        public static unsafe void get_ReflectionMapMapperTransformMatrix(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<double>>((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapMapperTransformMatrix, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Assigns ReflectionMapMapperTransformMatrix from the variant arg_0 after converting it
        /// with SiApiList_1BA766B5.ToProtoList. If the conversion throws, the previous list stays.
        /// </summary>
        public static unsafe void set_ReflectionMapMapperTransformMatrix(
            nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectionMapMapperTransformMatrix = 
                    Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double OpacityPercent with a presence flag. The value is passed
        /// through unchanged and not clamped here, so whatever range the property holds reaches the
        /// caller as it is.
        /// </summary>
        public static unsafe double get_OpacityPercent(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityPercent;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets OpacityPercent to null for flag 0, otherwise to arg_0 as given; this wrapper does
        /// no range check.
        /// </summary>
        public static void set_OpacityPercent(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityPercent = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double OpacityMapBlendFactor into result and flag.
        /// </summary>
        public static unsafe double get_OpacityMapBlendFactor(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapBlendFactor;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores OpacityMapBlendFactor from the flag and value pair.
        /// </summary>
        public static void set_OpacityMapBlendFactor(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapBlendFactor = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short OpacityMapSource, returning the value and flag 1, or 0 and flag
        /// 0.
        /// </summary>
        public static unsafe short get_OpacityMapSource(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapSource;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets OpacityMapSource to null when argHasValue_0 is 0, otherwise to arg_0.
        /// </summary>
        public static void set_OpacityMapSource(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapSource = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns OpacityMapFileName through GenericMarshaler.FromString, or 0 on failure.
        /// </summary>
        public static nint get_OpacityMapFileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores the string converted from arg_0 in OpacityMapFileName.
        /// </summary>
        public static unsafe void set_OpacityMapFileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapFileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short OpacityMapMapperProjectionMethod with a presence flag.
        /// </summary>
        public static unsafe short get_OpacityMapMapperProjectionMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapMapperProjectionMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets OpacityMapMapperProjectionMethod from the flag and value pair.
        /// </summary>
        public static void set_OpacityMapMapperProjectionMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapMapperProjectionMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short OpacityMapMapperTilingMethod into result and flag.
        /// </summary>
        public static unsafe short get_OpacityMapMapperTilingMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapMapperTilingMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores OpacityMapMapperTilingMethod; flag 0 clears it.
        /// </summary>
        public static void set_OpacityMapMapperTilingMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapMapperTilingMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short OpacityMapMapperAutoTransformMethod with a presence flag. A
        /// read that throws leaves the flag as the caller set it.
        /// </summary>
        public static unsafe short get_OpacityMapMapperAutoTransformMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapMapperAutoTransformMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets OpacityMapMapperAutoTransformMethod to null for flag 0, otherwise to arg_0.
        /// </summary>
        public static void set_OpacityMapMapperAutoTransformMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapMapperAutoTransformMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Copies OpacityMapMapperTransformMatrix into argRes as a List&lt;double&gt; through the
        /// proto marshaler.
        /// </summary>
        public static unsafe void get_OpacityMapMapperTransformMatrix(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<double>>((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapMapperTransformMatrix, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Converts the variant arg_0 to a list and assigns it to OpacityMapMapperTransformMatrix,
        /// keeping the old list if the conversion fails.
        /// </summary>
        public static unsafe void set_OpacityMapMapperTransformMatrix(
            nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).OpacityMapMapperTransformMatrix = 
                    Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double BumpMapBlendFactor with a presence flag.
        /// </summary>
        public static unsafe double get_BumpMapBlendFactor(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapBlendFactor;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets BumpMapBlendFactor to null when argHasValue_0 is 0, otherwise to arg_0.
        /// </summary>
        public static void set_BumpMapBlendFactor(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapBlendFactor = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short BumpMapSource, returning value and flag 1, or 0 and flag 0 when
        /// unset.
        /// </summary>
        public static unsafe short get_BumpMapSource(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapSource;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores BumpMapSource from the flag and value pair.
        /// </summary>
        public static void set_BumpMapSource(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapSource = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns BumpMapFileName as a string handle, or 0 on failure.
        /// </summary>
        public static nint get_BumpMapFileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores the converted arg_0 string in BumpMapFileName after the receiver cast succeeds.
        /// </summary>
        public static unsafe void set_BumpMapFileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapFileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short BumpMapMapperProjectionMethod into result and flag.
        /// </summary>
        public static unsafe short get_BumpMapMapperProjectionMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapMapperProjectionMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets BumpMapMapperProjectionMethod, where flag 0 means null.
        /// </summary>
        public static void set_BumpMapMapperProjectionMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapMapperProjectionMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short BumpMapMapperTilingMethod with a presence flag.
        /// </summary>
        public static unsafe short get_BumpMapMapperTilingMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapMapperTilingMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores BumpMapMapperTilingMethod from the flag and value pair.
        /// </summary>
        public static void set_BumpMapMapperTilingMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapMapperTilingMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Unlike the other map AutoTransformMethod getters, this one returns
        /// BumpMapMapperAutoTransformMethod as a plain short with no presence flag. A caller
        /// written for the flagged form passes one argument too many, and a 0 result cannot be told
        /// apart from a failure.
        /// </summary>
        public static short get_BumpMapMapperAutoTransformMethod(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapMapperAutoTransformMethod;
            }
            catch (PyInterruptContextException)
            {
                // The same 0 as a stored zero; on this flagless path nothing else marks the
                // interrupt.
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes arg_0 directly into BumpMapMapperAutoTransformMethod. It takes no flag, so unlike
        /// the setters of the other map AutoTransformMethod properties, it has no way to clear the
        /// value.
        /// </summary>
        public static void set_BumpMapMapperAutoTransformMethod(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapMapperAutoTransformMethod = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Copies BumpMapMapperTransformMatrix into argRes as a List&lt;double&gt;; failures are
        /// caught and produce no return code.
        /// </summary>
        public static unsafe void get_BumpMapMapperTransformMatrix(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<double>>((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapMapperTransformMatrix, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Assigns BumpMapMapperTransformMatrix from the variant arg_0 converted by
        /// SiApiList_1BA766B5.ToProtoList.
        /// </summary>
        public static unsafe void set_BumpMapMapperTransformMatrix(
            nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).BumpMapMapperTransformMatrix = 
                    Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double RefractionIndex with a presence flag. For example, a stored
        /// 1.5 returns 1.5 with flag 1, and an unset index returns 0.0 with flag 0.
        /// </summary>
        public static unsafe double get_RefractionIndex(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionIndex;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets RefractionIndex to null for flag 0, otherwise to arg_0 unchanged.
        /// </summary>
        public static void set_RefractionIndex(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionIndex = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double RefractionMapBlendFactor into result and flag.
        /// </summary>
        public static unsafe double get_RefractionMapBlendFactor(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapBlendFactor;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores RefractionMapBlendFactor from the flag and value pair.
        /// </summary>
        public static void set_RefractionMapBlendFactor(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapBlendFactor = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns RefractionMapSource as a plain short with no presence flag, unlike the other map
        /// Source getters in this class. A 0 result covers a stored zero, an interrupt and a
        /// reported failure alike.
        /// </summary>
        public static short get_RefractionMapSource(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapSource;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes arg_0 into RefractionMapSource directly. The signature has no flag, so this entry
        /// point cannot clear the value.
        /// </summary>
        public static void set_RefractionMapSource(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapSource = arg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns RefractionMapFileName through GenericMarshaler.FromString, or 0 on failure.
        /// </summary>
        public static nint get_RefractionMapFileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores the string converted from arg_0 in RefractionMapFileName.
        /// </summary>
        public static unsafe void set_RefractionMapFileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapFileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short RefractionMapMapperProjectionMethod with a presence flag.
        /// </summary>
        public static unsafe short get_RefractionMapMapperProjectionMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapMapperProjectionMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets RefractionMapMapperProjectionMethod to null for flag 0, otherwise to arg_0.
        /// </summary>
        public static void set_RefractionMapMapperProjectionMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapMapperProjectionMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short RefractionMapMapperTilingMethod into result and flag.
        /// </summary>
        public static unsafe short get_RefractionMapMapperTilingMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapMapperTilingMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores RefractionMapMapperTilingMethod from the flag and value pair.
        /// </summary>
        public static void set_RefractionMapMapperTilingMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapMapperTilingMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short RefractionMapMapperAutoTransformMethod with a presence flag.
        /// Unlike the bump map counterpart, this property keeps its flagged form.
        /// </summary>
        public static unsafe short get_RefractionMapMapperAutoTransformMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapMapperAutoTransformMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets RefractionMapMapperAutoTransformMethod; flag 0 stores null.
        /// </summary>
        public static void set_RefractionMapMapperAutoTransformMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapMapperAutoTransformMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Copies RefractionMapMapperTransformMatrix into argRes as a List&lt;double&gt; through
        /// the proto marshaler.
        /// </summary>
        public static unsafe void get_RefractionMapMapperTransformMatrix(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<double>>((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapMapperTransformMatrix, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Converts the variant arg_0 and assigns it to RefractionMapMapperTransformMatrix, leaving
        /// the old list on failure.
        /// </summary>
        public static unsafe void set_RefractionMapMapperTransformMatrix(
            nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).RefractionMapMapperTransformMatrix = 
                    Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double ColorBleedScale with a presence flag written after the read.
        /// </summary>
        public static unsafe double get_ColorBleedScale(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ColorBleedScale;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets ColorBleedScale to null when argHasValue_0 is 0, otherwise to arg_0.
        /// </summary>
        public static void set_ColorBleedScale(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ColorBleedScale = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double IndirectDumpScale into result and flag.
        /// </summary>
        public static unsafe double get_IndirectDumpScale(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).IndirectDumpScale;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores IndirectDumpScale from the flag and value pair.
        /// </summary>
        public static void set_IndirectDumpScale(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).IndirectDumpScale = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double ReflectanceScale with a presence flag.
        /// </summary>
        public static unsafe double get_ReflectanceScale(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectanceScale;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets ReflectanceScale to null for flag 0, otherwise to arg_0.
        /// </summary>
        public static void set_ReflectanceScale(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ReflectanceScale = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double TransmittanceScale into result and flag.
        /// </summary>
        public static unsafe double get_TransmittanceScale(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).TransmittanceScale;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores TransmittanceScale from the flag and value pair.
        /// </summary>
        public static void set_TransmittanceScale(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).TransmittanceScale = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable bool TwoSidedMaterial and returns it as a one-byte value, as
        /// MarshalAs(UnmanagedType.I1) requires, with presence reported through argResHasValue. An
        /// unset property returns false with flag 0, so false alone does not mean the material is
        /// one-sided.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_TwoSidedMaterial(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).TwoSidedMaterial;
                *argResHasValue = varRes.HasValue? 1 : 0;
                // Defaults to false, the value also returned by both catch branches.
                bool varResConv = false;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// Sets TwoSidedMaterial to null when argHasValue_0 is 0, otherwise to arg_0, which arrives
        /// as a single byte under MarshalAs(UnmanagedType.I1). For example (0, true) clears it and
        /// (1, false) stores false.
        /// </summary>
        public static void set_TwoSidedMaterial(
            nint arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).TwoSidedMaterial = 
                    argHasValue_0 == 0 ? null : new bool? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double Luminance with a presence flag.
        /// </summary>
        public static unsafe double get_Luminance(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Luminance;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets Luminance to null for flag 0, otherwise to arg_0.
        /// </summary>
        public static void set_Luminance(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Luminance = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short LuminanceMode into result and flag.
        /// </summary>
        public static unsafe short get_LuminanceMode(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).LuminanceMode;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores LuminanceMode from the flag and value pair.
        /// </summary>
        public static void set_LuminanceMode(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).LuminanceMode = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short NormalMapMethod with a presence flag.
        /// </summary>
        public static unsafe short get_NormalMapMethod(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapMethod;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets NormalMapMethod to null when argHasValue_0 is 0, otherwise to arg_0.
        /// </summary>
        public static void set_NormalMapMethod(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapMethod = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double NormalMapStrength into result and flag.
        /// </summary>
        public static unsafe double get_NormalMapStrength(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapStrength;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores NormalMapStrength from the flag and value pair.
        /// </summary>
        public static void set_NormalMapStrength(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapStrength = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double NormalMapBlendFactor with a presence flag.
        /// </summary>
        public static unsafe double get_NormalMapBlendFactor(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapBlendFactor;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets NormalMapBlendFactor to null for flag 0, otherwise to arg_0.
        /// </summary>
        public static void set_NormalMapBlendFactor(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapBlendFactor = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short NormalMapSource into result and flag.
        /// </summary>
        public static unsafe short get_NormalMapSource(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapSource;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores NormalMapSource from the flag and value pair.
        /// </summary>
        public static void set_NormalMapSource(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapSource = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns NormalMapSourceFileName as a string handle, or 0 on failure.
        /// </summary>
        public static nint get_NormalMapSourceFileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapSourceFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores the string converted from arg_0 in NormalMapSourceFileName after the receiver
        /// cast.
        /// </summary>
        public static unsafe void set_NormalMapSourceFileName(
            nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapSourceFileName = 
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short NormalMapperProjection with a presence flag.
        /// </summary>
        public static unsafe short get_NormalMapperProjection(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapperProjection;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets NormalMapperProjection to null for flag 0, otherwise to arg_0.
        /// </summary>
        public static void set_NormalMapperProjection(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapperProjection = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short NormalMapperTiling into result and flag.
        /// </summary>
        public static unsafe short get_NormalMapperTiling(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapperTiling;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores NormalMapperTiling from the flag and value pair.
        /// </summary>
        public static void set_NormalMapperTiling(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapperTiling = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short NormalMapperAutoTransform with a presence flag.
        /// </summary>
        public static unsafe short get_NormalMapperAutoTransform(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapperAutoTransform;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets NormalMapperAutoTransform; flag 0 stores null.
        /// </summary>
        public static void set_NormalMapperAutoTransform(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapperAutoTransform = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// NormalMapperTransform is a single nullable double here, not a List&lt;double&gt; like
        /// the other mapper transform members, so it comes back as one number plus a presence flag
        /// rather than through a collection argument.
        /// </summary>
        public static unsafe double get_NormalMapperTransform(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapperTransform;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores one double, or null for flag 0, in NormalMapperTransform; callers expecting the
        /// list form used by the other transform setters must pass a scalar here instead.
        /// </summary>
        public static void set_NormalMapperTransform(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).NormalMapperTransform = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable bool MaterialsAnonymous as a one-byte return with a presence flag. An
        /// unset value returns false with flag 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_MaterialsAnonymous(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).MaterialsAnonymous;
                *argResHasValue = varRes.HasValue? 1 : 0;
                bool varResConv = false;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// Sets MaterialsAnonymous to null for flag 0, otherwise to the one-byte bool arg_0.
        /// </summary>
        public static void set_MaterialsAnonymous(
            nint arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).MaterialsAnonymous = 
                    argHasValue_0 == 0 ? null : new bool? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short GlobalIlluminationMode into result and flag.
        /// </summary>
        public static unsafe short get_GlobalIlluminationMode(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GlobalIlluminationMode;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores GlobalIlluminationMode from the flag and value pair.
        /// </summary>
        public static void set_GlobalIlluminationMode(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GlobalIlluminationMode = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short FinalGatherMode with a presence flag.
        /// </summary>
        public static unsafe short get_FinalGatherMode(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).FinalGatherMode;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets FinalGatherMode to null when argHasValue_0 is 0, otherwise to arg_0.
        /// </summary>
        public static void set_FinalGatherMode(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).FinalGatherMode = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns GenProcName through GenericMarshaler.FromString, or 0 on failure.
        /// </summary>
        public static nint get_GenProcName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores the string converted from arg_0 in GenProcName.
        /// </summary>
        public static unsafe void set_GenProcName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable bool GenProcValBool as a one-byte return plus a presence flag; false
        /// with flag 0 means unset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_GenProcValBool(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValBool;
                *argResHasValue = varRes.HasValue? 1 : 0;
                bool varResConv = false;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// Sets GenProcValBool to null for flag 0, otherwise to the one-byte bool arg_0.
        /// </summary>
        public static void set_GenProcValBool(
            nint arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValBool = 
                    argHasValue_0 == 0 ? null : new bool? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// GenProcValInt is carried as a nullable 16-bit short, so only values from -32768 to 32767
        /// pass through this getter. It returns the value with flag 1, or 0 with flag 0.
        /// </summary>
        public static unsafe short get_GenProcValInt(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValInt;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores GenProcValInt from the flag and a short arg_0. A caller holding a wider integer
        /// must narrow it before the call, because this signature accepts only 16 bits.
        /// </summary>
        public static void set_GenProcValInt(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValInt = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double GenProcValReal with a presence flag.
        /// </summary>
        public static unsafe double get_GenProcValReal(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValReal;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets GenProcValReal to null for flag 0, otherwise to arg_0.
        /// </summary>
        public static void set_GenProcValReal(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValReal = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns GenProcValText as a string handle, or 0 on failure.
        /// </summary>
        public static nint get_GenProcValText(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores the string converted from arg_0 in GenProcValText.
        /// </summary>
        public static unsafe void set_GenProcValText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable bool GenProcTableEnd as a one-byte return with a presence flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_GenProcTableEnd(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcTableEnd;
                *argResHasValue = varRes.HasValue? 1 : 0;
                bool varResConv = false;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        /// <summary>
        /// Sets GenProcTableEnd to null for flag 0, otherwise to arg_0.
        /// </summary>
        public static void set_GenProcTableEnd(
            nint arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcTableEnd = 
                    argHasValue_0 == 0 ? null : new bool? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable int GenProcValColorIndex into a 32-bit result and a presence flag.
        /// For example, unset gives (0, 0), and a stored 7 gives (7, 1).
        /// </summary>
        public static unsafe int get_GenProcValColorIndex(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValColorIndex;
                *argResHasValue = varRes.HasValue? 1 : 0;
                // The int default matches the return type, so no narrowing happens on this path.
                int varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores GenProcValColorIndex from the flag and an int arg_0; flag 0 clears it.
        /// </summary>
        public static void set_GenProcValColorIndex(
            nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValColorIndex = 
                    argHasValue_0 == 0 ? null : new int? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable int GenProcValColorRGB with a presence flag, passing the stored int
        /// through unchanged.
        /// </summary>
        public static unsafe int get_GenProcValColorRGB(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValColorRGB;
                *argResHasValue = varRes.HasValue? 1 : 0;
                int varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets GenProcValColorRGB to null for flag 0, otherwise to arg_0 as given.
        /// </summary>
        public static void set_GenProcValColorRGB(
            nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValColorRGB = 
                    argHasValue_0 == 0 ? null : new int? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns GenProcValColorName through GenericMarshaler.FromString, or 0 on failure.
        /// </summary>
        public static nint get_GenProcValColorName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValColorName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores the string converted from arg_0 in GenProcValColorName once the receiver is
        /// resolved.
        /// </summary>
        public static unsafe void set_GenProcValColorName(
            nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).GenProcValColorName = 
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short MapUTile into result and flag.
        /// </summary>
        public static unsafe short get_MapUTile(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).MapUTile;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores MapUTile from the flag and value pair.
        /// </summary>
        public static void set_MapUTile(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).MapUTile = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double Translucence with a presence flag.
        /// </summary>
        public static unsafe double get_Translucence(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Translucence;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets Translucence to null when argHasValue_0 is 0, otherwise to arg_0.
        /// </summary>
        public static void set_Translucence(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Translucence = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable int SelfIlluminaton with a presence flag; the value is a 32-bit int,
        /// unlike the short-typed mode accessors.
        /// </summary>
        public static unsafe int get_SelfIlluminaton(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SelfIlluminaton;
                *argResHasValue = varRes.HasValue? 1 : 0;
                int varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores SelfIlluminaton from the flag and an int arg_0.
        /// </summary>
        public static void set_SelfIlluminaton(
            nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).SelfIlluminaton = 
                    argHasValue_0 == 0 ? null : new int? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double Reflectivity into result and flag.
        /// </summary>
        public static unsafe double get_Reflectivity(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Reflectivity;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets Reflectivity to null for flag 0, otherwise to arg_0.
        /// </summary>
        public static void set_Reflectivity(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Reflectivity = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable int IlluminationModel with a presence flag.
        /// </summary>
        public static unsafe int get_IlluminationModel(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).IlluminationModel;
                *argResHasValue = varRes.HasValue? 1 : 0;
                int varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores IlluminationModel from the flag and an int arg_0.
        /// </summary>
        public static void set_IlluminationModel(
            nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).IlluminationModel = 
                    argHasValue_0 == 0 ? null : new int? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable int ChannelFlags into result and flag. The stored int is returned as
        /// it is, with no masking or decoding here.
        /// </summary>
        public static unsafe int get_ChannelFlags(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ChannelFlags;
                *argResHasValue = varRes.HasValue? 1 : 0;
                int varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets ChannelFlags to null for flag 0, otherwise to arg_0 unchanged.
        /// </summary>
        public static void set_ChannelFlags(
            nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).ChannelFlags = 
                    argHasValue_0 == 0 ? null : new int? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short Attribute282 with a presence flag.
        /// </summary>
        public static unsafe short get_Attribute282(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute282;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores Attribute282 from the flag and value pair.
        /// </summary>
        public static void set_Attribute282(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute282 = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short Attribute277 into result and flag.
        /// </summary>
        public static unsafe short get_Attribute277(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute277;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets Attribute277 to null for flag 0, otherwise to arg_0.
        /// </summary>
        public static void set_Attribute277(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute277 = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short Attribute280 with a presence flag.
        /// </summary>
        public static unsafe short get_Attribute280(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute280;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores Attribute280 from the flag and value pair.
        /// </summary>
        public static void set_Attribute280(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute280 = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable long Attribute097 as a 64-bit result plus a presence flag. Unset
        /// returns (0, 0).
        /// </summary>
        public static unsafe long get_Attribute097(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute097;
                *argResHasValue = varRes.HasValue? 1 : 0;
                // A long default, so the full 64-bit value passes through without narrowing.
                long varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores Attribute097 from the flag and a 64-bit arg_0; flag 0 clears it.
        /// </summary>
        public static void set_Attribute097(
            nint arg_self, int argHasValue_0, long arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute097 = 
                    argHasValue_0 == 0 ? null : new long? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable long Attribute098 with a presence flag.
        /// </summary>
        public static unsafe long get_Attribute098(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute098;
                *argResHasValue = varRes.HasValue? 1 : 0;
                long varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets Attribute098 to null for flag 0, otherwise to the 64-bit arg_0.
        /// </summary>
        public static void set_Attribute098(
            nint arg_self, int argHasValue_0, long arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute098 = 
                    argHasValue_0 == 0 ? null : new long? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable short Attribute281 into result and flag.
        /// </summary>
        public static unsafe short get_Attribute281(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute281;
                *argResHasValue = varRes.HasValue? 1 : 0;
                short varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores Attribute281 from the flag and value pair.
        /// </summary>
        public static void set_Attribute281(
            nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute281 = 
                    argHasValue_0 == 0 ? null : new short? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Copies the list Attribute466 into argRes as a List&lt;double&gt; through
        /// ProtoObjectMarshaler.FromProtoInhInstance, the same path as the transform matrices.
        /// </summary>
        public static unsafe void get_Attribute466(
            nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<double>>((
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute466, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Converts the variant arg_0 with SiApiList_1BA766B5.ToProtoList and assigns it to
        /// Attribute466, keeping the previous list if the conversion throws.
        /// </summary>
        public static unsafe void set_Attribute466(
            nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute466 = 
                    Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Reads the nullable double Attribute467 with a presence flag.
        /// </summary>
        public static unsafe double get_Attribute467(
            nint arg_self, int* argResHasValue)
        {
            try
            {
                var varRes = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute467;
                *argResHasValue = varRes.HasValue? 1 : 0;
                double varResConv = 0;
                if (varRes.HasValue)
                {
                    varResConv = varRes.Value;
                }
                return varResConv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Sets Attribute467 to null when argHasValue_0 is 0, otherwise to arg_0.
        /// </summary>
        public static void set_Attribute467(
            nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_self)).Attribute467 = 
                    argHasValue_0 == 0 ? null : new double? (arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Tries to view a variant argument as a CadMaterial handle and uses three result codes: 1
        /// when argOut_1 was written, 0 when the object is of another type and argOut_1 is left
        /// alone, and -1 when an exception was caught. A null variant counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used instead of the not-null resolver used by btp_CastAs, so a
                // null value can reach the next check.
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable: the result of wrapping null is written out and 1
                // is returned, so a caller can get success without a CadMaterial.
                if (varObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                // A pattern test, so subclasses of CadMaterial also pass; the explicit cast below
                // cannot throw once this test holds.
                if (varObj is Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    varObj).ToPointer();
                    return 1;
                }
                // A wrong type returns 0 without writing argOut_1, so the caller's pointer keeps
                // its old contents.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both failure branches return -1, separate from the 0 used for a plain type
                // mismatch.
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but starts from a handle resolved with
        /// GenericMarshaler.ToNotNullInstance and has no null branch. It returns 1 with argOut_1
        /// written when the object is a CadMaterial, 0 when it is not, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Any exception from this resolver ends in -1, not 0.
                var varObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varObj is Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    varObj).ToPointer();
                    // Success is only possible here, after the pattern test, so argOut_1 is
                    // written on this path alone.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to a CadMaterial, subclasses included, and 0
        /// otherwise. It has no try block, so any exception from ToNotNullInstance propagates to
        /// the caller instead of being reported and turned into a code as in the other btp_
        /// methods.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-wraps the object behind arg_0 as a CadMaterial without testing its type first. A
        /// match writes argOut_1 and returns 1; a mismatch makes the cast throw
        /// InvalidCastException, which is reported and yields 0, so here 0 means failure rather
        /// than a plain no.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Reached only after the cast and the write to argOut_1 have both succeeded.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object of CadMaterial into argOut_0 and returns 1, or
        /// returns 0 if wrapping fails. It needs no instance, so it can be called before any handle
        /// exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadMaterial)).ToPointer();
                // Success code; unlike btp_CastTo there is no -1 here, so 0 is the only failure
                // result.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
