/*
 * Exposes the properties of an Aspose.CAD CadEntityBase as static functions that take the entity
 * as a native handle (nint) and pass values as plain numbers, pointers and marshaled handles. The
 * class also provides type-test and cast helpers. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts the result to CadEntityBase, and then reads or writes one
 * property, converting strings, byte arrays, lists, enums and nullable numbers along the way.
 * Exceptions never leave the accessors. A PyInterruptContextException is swallowed, any other
 * exception is passed to ExchangeHost.ReportException, and the function returns zero, false or a
 * status code instead. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    using System;
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class has no fields, so no call depends on an earlier one. A get_/set_ function wraps
    /// the CadEntityBase property of the same name, and a btp_ function answers a type question
    /// about a handle.
    /// </summary>
    public static class WrpCs_CadEntit_DE512DEA
    {
        /// <summary>
        /// Returns Id as the string handle built by GenericMarshaler.FromString. Both error paths
        /// below also return 0, so a zero result alone does not tell the caller that something
        /// failed. A failure is visible only through what ExchangeHost.ReportException received.
        /// </summary>
        public static nint get_Id(nint arg_self)
        {
            // The try block covers the handle lookup, the cast, the property read and the string
            // conversion, so a fault in any of these four steps takes one of the two catch paths.
            try
            {
                // If the handle names an object that is not a CadEntityBase, the explicit cast
                // throws InvalidCastException. That exception goes to the general catch, just like
                // an exception from the property getter or from FromString.
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without a call to
                // ExchangeHost.ReportException, and the getter yields 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Every other exception is handed to ExchangeHost.ReportException before 0 is
                // returned, so no exception unwinds into whatever called this function.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets Id from a string passed by pointer and converted by GenericMarshaler.ToString. The
        /// function returns void, so it cannot report failure through its result. An error is seen
        /// only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0)
        {
            // The cast on the left of the assignment is evaluated before GenericMarshaler.ToString
            // runs on the right. If either throws, the Id setter is never reached and the entity
            // keeps its old Id.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Handles errors the same way as the getters. Any exception other than
                // PyInterruptContextException is reported, and the function then returns normally.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Childs is written into the caller's PyCollectionArg by
        /// ProtoObjectMarshaler.FromProtoImplInstance instead of being returned. This class has no
        /// setter for Childs.
        /// </summary>
        public static unsafe void get_Childs(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // FromProtoImplInstance is called with no type argument, while ChildObjects and
                // Bounds use FromProtoInhInstance with an explicit List type.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Childs, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TypeName is read-only here. It crosses as an int produced by an explicit cast of the
        /// property. The error paths also return 0, so 0 is ambiguous unless the caller checks for
        /// a reported exception.
        /// </summary>
        public static int get_TypeName(nint arg_self)
        {
            try
            {
                // The (int) cast turns the property into its numeric value. Mapping that number
                // back to a name is left to the receiving side.
                return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// ChildObjects is written into argRes as List&lt;CadEntityBase&gt;. The generic argument
        /// tells FromProtoInhInstance which element type to marshal.
        /// </summary>
        public static unsafe void get_ChildObjects(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ChildObjects, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The VariantArg is converted by SiApiList_DE512DEA.ToProtoList, and the result is
        /// assigned to ChildObjects. This replaces the previous value instead of appending to it.
        /// </summary>
        public static unsafe void set_ChildObjects(nint arg_self, VariantArg* arg_0)
        {
            // If ToProtoList throws, for example through its PyExceptionOrigin.PyInterrupt origin,
            // the assignment is skipped and ChildObjects is left unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ChildObjects = global::Aspose.WrpGen.Generic.SiApiList_DE512DEA.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ColorId crosses as a short in both directions. No range check is made at this layer.
        /// </summary>
        public static short get_ColorId(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ColorId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The short is assigned exactly as given; for example, -1 and 256 both reach the
        /// CadEntityBase setter unchanged. Any validation happens only if that setter performs it.
        /// </summary>
        public static void set_ColorId(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ColorId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns LayoutTabName through GenericMarshaler.FromString, using the same error handling
        /// and 0 result as get_Id.
        /// </summary>
        public static nint get_LayoutTabName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).LayoutTabName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces LayoutTabName with the string converted from arg_0. If the cast or conversion
        /// throws, the old value is kept.
        /// </summary>
        public static unsafe void set_LayoutTabName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).LayoutTabName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ColorName as a marshaled string handle. This is separate from the numeric
        /// ColorId and ColorValue, and each of the three is read on its own.
        /// </summary>
        public static nint get_ColorName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ColorName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes only ColorName. ColorId and ColorValue are not touched by this function.
        /// </summary>
        public static unsafe void set_ColorName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ColorName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a nullable int as two outputs: the value as the return and the presence flag
        /// through argResHasValue. For example, a ColorValue of 7 gives flag 1 and return 7. A null
        /// ColorValue gives flag 0 and return 0, so a return of 0 means "no value" only when the
        /// flag is 0.
        /// </summary>
        public static unsafe int get_ColorValue(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The cast and the property read come before the flag is written. If either
                // throws, *argResHasValue keeps whatever the caller stored there.
                global::System.Nullable<int> arg = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ColorValue;
                *argResHasValue = (arg == null) ? 0 : 1;
                // argOut starts at 0 so that the null case still returns a defined number.
                int argOut = 0;
                if (arg != null)
                {
                    argOut = (int)arg;
                }

                return argOut;
            }
            catch (PyInterruptContextException)
            {
                // The flag is not written on this path, so the caller cannot rely on it after an
                // interrupt.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// argHasValue_0 chooses between null and a value. (0, 42) stores null and ignores 42. (1,
        /// 42) stores 42, and so does any other nonzero flag, such as (5, 42).
        /// </summary>
        public static void set_ColorValue(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // default(Nullable<int>) is null, and it stays null when the flag is 0.
                global::System.Nullable<int> arg = default;
                if (argHasValue_0 != 0)
                {
                    arg = arg_0;
                }

                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ColorValue = arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns LayerName as a marshaled string handle. It yields 0 on either error path.
        /// </summary>
        public static nint get_LayerName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).LayerName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns LayerName from the converted string. Nothing else on the entity is changed here.
        /// </summary>
        public static unsafe void set_LayerName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).LayerName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// LineScale crosses as a double. The error paths return 0.0, which cannot be told apart
        /// from a stored scale of zero.
        /// </summary>
        public static double get_LineScale(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).LineScale;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The double is passed through unchanged; values such as 0, negative numbers and NaN are
        /// not checked at this layer.
        /// </summary>
        public static void set_LineScale(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).LineScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns LineTypeName as a marshaled string handle.
        /// </summary>
        public static nint get_LineTypeName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).LineTypeName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces LineTypeName with the string converted from arg_0.
        /// </summary>
        public static unsafe void set_LineTypeName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).LineTypeName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// LineWeight is a short read directly from the property, with 0 returned on error.
        /// </summary>
        public static short get_LineWeight(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).LineWeight;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the short as given, with no mapping or range check.
        /// </summary>
        public static void set_LineWeight(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).LineWeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Material through GenericMarshaler.FromString.
        /// </summary>
        public static nint get_Material(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Material, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Material with the converted string.
        /// </summary>
        public static unsafe void set_Material(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Material = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ColorHandle is exchanged as a string, not as a number.
        /// </summary>
        public static nint get_ColorHandle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ColorHandle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes ColorHandle only. Whether this changes the entity's resolved color depends on
        /// CadEntityBase.
        /// </summary>
        public static unsafe void set_ColorHandle(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ColorHandle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PlotStyle as a marshaled string handle. The byte-sized PlotStyleFlag is a
        /// separate accessor.
        /// </summary>
        public static nint get_PlotStyle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).PlotStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces PlotStyle. PlotStyleFlag is left as it is.
        /// </summary>
        public static unsafe void set_PlotStyle(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).PlotStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same value-plus-flag pattern as get_ColorValue. A null ProxyBytesCount gives
        /// flag 0 and return 0, and a count of 12 gives flag 1 and return 12.
        /// </summary>
        public static unsafe int get_ProxyBytesCount(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If the lookup or the property read throws, the flag write is skipped.
                global::System.Nullable<int> arg = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ProxyBytesCount;
                *argResHasValue = (arg == null) ? 0 : 1;
                int argOut = 0;
                if (arg != null)
                {
                    argOut = (int)arg;
                }

                return argOut;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero argHasValue_0 stores arg_0, and zero stores null. Only the count changes;
        /// ProxyData is not touched.
        /// </summary>
        public static void set_ProxyBytesCount(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<int> arg = default;
                if (argHasValue_0 != 0)
                {
                    arg = arg_0;
                }

                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ProxyBytesCount = arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ProxyData as the handle produced by GenericMarshaler.FromBytes. Unlike the
        /// string getters, this call passes no PyExceptionOrigin.
        /// </summary>
        public static nint get_ProxyData(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ProxyData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the incoming bytes with GenericMarshaler.ToBytes and assigns them to ProxyData.
        /// ProxyBytesCount is not updated by this function.
        /// </summary>
        public static unsafe void set_ProxyData(nint arg_self, PyBytesArg* arg_0)
        {
#nullable disable warnings
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ProxyData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ShadowMode is a nullable CadShadowMode. It crosses as a short plus a flag: null gives
        /// flag 0 and return 0, and a present mode gives flag 1 and its numeric value cast to
        /// short.
        /// </summary>
        public static unsafe short get_ShadowMode(nint arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Cad.CadConsts.CadShadowMode> arg = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ShadowMode;
                *argResHasValue = (arg == null) ? 0 : 1;
                short argOut = 0;
                if (arg != null)
                {
                    // This cast converts the enum to its number for the caller. Without the cast,
                    // the nullable enum could not be returned as a short.
                    argOut = (short)arg;
                }

                return argOut;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A nonzero flag casts arg_0 to CadShadowMode. C# enum casts do not check that a number
        /// names a defined member, so any short is accepted here.
        /// </summary>
        public static void set_ShadowMode(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                // Starts as null, which is the value stored when argHasValue_0 is 0.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Cad.CadConsts.CadShadowMode> arg = default;
                if (argHasValue_0 != 0)
                {
                    arg = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadShadowMode)arg_0;
                }

                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).ShadowMode = arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SpaceMode is returned as the int value of the property.
        /// </summary>
        public static int get_SpaceMode(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).SpaceMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to CadEntitySpaceMode without checking that it names a defined member.
        /// </summary>
        public static void set_SpaceMode(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).SpaceMode = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Bounds is written into argRes as List&lt;Cad3DPoint&gt; instead of being returned.
        /// </summary>
        public static unsafe void get_Bounds(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Bounds, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the VariantArg with SiApiList_BBC67657.ToProtoList, a different converter from
        /// the one set_ChildObjects uses. The result replaces Bounds as a whole.
        /// </summary>
        public static unsafe void set_Bounds(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Bounds = global::Aspose.WrpGen.Generic.SiApiList_BBC67657.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Transparency is a nullable int. It uses the same value-plus-flag pattern, so null gives
        /// flag 0 and return 0.
        /// </summary>
        public static unsafe int get_Transparency(nint arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<int> arg = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
                *argResHasValue = (arg == null) ? 0 : 1;
                int argOut = 0;
                if (arg != null)
                {
                    argOut = (int)arg;
                }

                return argOut;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Zero in argHasValue_0 clears Transparency to null whatever arg_0 holds. A nonzero flag
        /// stores arg_0 unchanged.
        /// </summary>
        public static void set_Transparency(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<int> arg = default;
                if (argHasValue_0 != 0)
                {
                    arg = arg_0;
                }

                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Visible crosses as a short, not a bool, so the caller receives the stored number itself.
        /// </summary>
        public static short get_Visible(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Visible;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any short is stored; values are not limited to 0 and 1 here.
        /// </summary>
        public static void set_Visible(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Visible = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Hyperlink as a marshaled string handle.
        /// </summary>
        public static nint get_Hyperlink(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Hyperlink with the converted string.
        /// </summary>
        public static unsafe void set_Hyperlink(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Entmode is a byte, so it crosses as 0 to 255 with no conversion.
        /// </summary>
        public static byte get_Entmode(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Entmode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the byte as given.
        /// </summary>
        public static void set_Entmode(nint arg_self, byte arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Entmode = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross as a single byte, 0 or 1, instead of
        /// the default four-byte Win32 BOOL. The caller's declaration must use the same one-byte
        /// size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_XDirMissingFlag(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).XDirMissingFlag;
            }
            catch (PyInterruptContextException)
            {
                // default(bool) is false, so an error here looks the same as a cleared flag.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The parameter is also marshaled as one byte, matching the getter.
        /// </summary>
        public static void set_XDirMissingFlag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).XDirMissingFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads StorageFlag through a CadOwnedObjectBase-typed reference. The member bound is
        /// therefore the one visible on that type, not any member of the same name declared on
        /// CadEntityBase.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StorageFlag(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self))).StorageFlag;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The same CadOwnedObjectBase-typed reference is used for the write, so reads and writes
        /// bind to the same member.
        /// </summary>
        public static void set_StorageFlag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self))).StorageFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns IsByLayer as a one-byte bool, with false on error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsByLayer(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).IsByLayer;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns IsByLayer directly. Whether this changes color or line settings depends on
        /// CadEntityBase.
        /// </summary>
        public static void set_IsByLayer(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).IsByLayer = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns IsNoLinks as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNoLinks(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).IsNoLinks;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets IsNoLinks from the one-byte bool argument.
        /// </summary>
        public static void set_IsNoLinks(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).IsNoLinks = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// LType is a byte read directly from the property.
        /// </summary>
        public static byte get_LType(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).LType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores LType unchanged.
        /// </summary>
        public static void set_LType(nint arg_self, byte arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).LType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PlotStyleFlag is a byte kept separately from the PlotStyle string.
        /// </summary>
        public static byte get_PlotStyleFlag(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).PlotStyleFlag;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the byte to PlotStyleFlag. The PlotStyle string stays the same.
        /// </summary>
        public static void set_PlotStyleFlag(nint arg_self, byte arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).PlotStyleFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// AssocViewPortHandle is read-only here. IsAssocViewPortHandleSet is exposed as a separate
        /// bool alongside it.
        /// </summary>
        public static nint get_AssocViewPortHandle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).AssocViewPortHandle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns IsAssocViewPortHandleSet as a one-byte bool. It has no setter here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAssocViewPortHandleSet(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).IsAssocViewPortHandleSet;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Area is read-only here and crosses as a double. An error returns 0.0, the same value as
        /// an entity with zero area.
        /// </summary>
        public static double get_Area(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Area;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Length is read-only here. Failures give 0.0, just as in get_Area.
        /// </summary>
        public static double get_Length(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns GroupHandle as a marshaled string handle.
        /// </summary>
        public static nint get_GroupHandle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).GroupHandle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces GroupHandle with the converted string.
        /// </summary>
        public static unsafe void set_GroupHandle(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance(arg_self)).GroupHandle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a three-way status. 1 means a handle was written to *argOut_1. 0 means the value
        /// is not a CadEntityBase and nothing was written. -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, /* out */void** argOut_1)
        {
#nullable disable warnings
            try
            {
                // The argument is a VariantArg, so it can hold null, unlike the handle taken by
                // btp_CastAs.
                var vrObj = GenericMarshaler.ToVarInstance(arg_0);
                // The (object) cast forces a reference comparison with null, bypassing any
                // overloaded == operator. A null value counts as a successful cast, as with a C#
                // reference cast, so the handle FromObjInstance gives for null is written and 1 is
                // returned.
                if ((object)vrObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)vrObj).ToPointer();
                    return 1;
                }

                // A type pattern never matches null, so the null case must be handled above for it
                // to succeed. Subclasses of CadEntityBase also match here.
                if (vrObj is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase typedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)typedObj).ToPointer();
                    return 1;
                }

                // The value is non-null but of another type, and *argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failed call from a plain "not this type", which is 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it resolves its handle with GenericMarshaler.ToNotNullInstance, so
        /// it has no null branch. It returns 1 on a match, 0 on no match and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, /* out */void** argOut_1)
        {
#nullable disable warnings
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase typedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)typedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a CadEntityBase or a subclass, and 0 otherwise. There is no
        /// try block, so an exception from ToNotNullInstance leaves this function instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (objInstance is not global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Re-wraps the object behind arg_0 as a CadEntityBase handle. It returns 1 on success and
        /// 0 on any failure; unlike the cast functions, it never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, /* out */void** argOut_1)
        {
#nullable disable warnings
            try
            {
                // If the object is not a CadEntityBase, this cast throws InvalidCastException. The
                // exception is reported and the function returns 0.
                var srcObj = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance((IntPtr)arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)srcObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of CadEntityBase itself, not the runtime type of any
        /// instance. It returns 1 on success and 0 if creating the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(/* out */void** argOut_0)
        {
#nullable disable warnings
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
