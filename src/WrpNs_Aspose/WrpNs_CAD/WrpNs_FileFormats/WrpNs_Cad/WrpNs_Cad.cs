/*
 * Exposes a CAD dimension dictionary and a draw-type enumeration to an unmanaged caller as flat
 * static entry points. Each entry point resolves incoming handles to managed objects with
 * GenericMarshaler.ToObjInstance, casts them, calls the member and converts the result back into a
 * handle, a pointer write or a primitive. Every entry point except the type test catches all
 * exceptions. An interrupt-context exception returns a default silently, and any other exception
 * is first passed to ExchangeHost.ReportException. A zero handle, false or 0 can therefore mean
 * either a real result or a failure, and only the report tells them apart.
 */
#pragma warning disable IDE0060
#pragma warning disable IDE1006

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using AsCAD_FileFormats_Cad = Aspose.CAD.FileFormats.Cad;
    using AsCAD_FileFormats_Cad_CadTables = Aspose.CAD.FileFormats.Cad.CadTables;

    /// <summary>
    /// In every method, arg_self is a handle resolved to the dictionary. If it refers to another
    /// type, the cast throws and the call ends in the general catch.
    /// </summary>
    public static class WrpCs_CadDimensionDictionary
    {
        /// <summary>
        /// Returns a handle to a new, empty dictionary, or the zero handle if construction fails.
        /// </summary>
        public static nint ctor_000_CadDimensionDictionary()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new AsCAD_FileFormats_Cad.CadDimensionDictionary());
            }
            catch (PyInterruptContextException)
            {
                // The Int32 default is 0, widened to nint, so the caller receives the null handle.
                return (System.Int32)default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)default;
            }
        }

        /// <summary>
        /// Converts the key from the string argument and resolves arg_1 to a dimension style table.
        /// There is no return value, so a rejected Add reaches the caller only through the
        /// exception report.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((AsCAD_FileFormats_Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).Add(
                    key: GenericMarshaler.ToString(arg_0),
                    cadDimStyleTable: (AsCAD_FileFormats_Cad_CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The I1 attribute marshals the bool as a single byte, so the caller reads 1 or 0 rather
        /// than a four-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Returns false both when the key is absent and, through the catch blocks, when
                // the call fails.
                return ((AsCAD_FileFormats_Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).Remove(
                    key: GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (Boolean)default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Boolean)default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((AsCAD_FileFormats_Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(
                    key: GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return (Boolean)default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Boolean)default;
            }
        }

        /// <summary>
        /// The object behind arg_1 is passed by ref as the starting value. After the lookup, the
        /// possibly replaced table gets a fresh handle that is written to argOut_1. That pointer is
        /// then copied into the slot at argTrPinHandleStack, so argOut_1 must be set before the
        /// copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetValue(nint arg_self, PyStringArg* arg_0, nint arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                var _cadDimStyleTable_ = (AsCAD_FileFormats_Cad_CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_1);
                var trRet = ((AsCAD_FileFormats_Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(
                    key: GenericMarshaler.ToString(arg_0),
                    cadDimStyleTable: ref _cadDimStyleTable_);
                (*argOut_1) = GenericMarshaler.FromObjInstance(_cadDimStyleTable_).ToPointer();
                (*(nint*)argTrPinHandleStack) = *((nint*)argOut_1);
                // The result is returned only after both output slots are written. An exception
                // before that point leaves them unwritten while still returning false.
                return trRet;
            }
            catch (PyInterruptContextException)
            {
                return (Boolean)default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Boolean)default;
            }
        }

        /// <summary>
        /// Clone's result is converted by VariantMarshaler rather than GenericMarshaler, so its
        /// handle is built from whatever runtime type Clone produces.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    ((AsCAD_FileFormats_Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).Clone(),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.Int32)default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)default;
            }
        }

        /// <summary>
        /// Fills the caller-supplied collection structure instead of returning a value. A failure
        /// is visible only through the exception report.
        /// </summary>
        public static unsafe void get_KeysTyped(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((AsCAD_FileFormats_Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).KeysTyped,
                    (PyCollectionArg*)argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Works the same way as the keys getter, but fills argRes from ValuesTyped.
        /// </summary>
        public static unsafe void get_ValuesTyped(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((AsCAD_FileFormats_Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).ValuesTyped,
                    (PyCollectionArg*)argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the current group-code object, or the zero handle on failure.
        /// </summary>
        public static nint get_CadSymbolTableGroupCodes(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((AsCAD_FileFormats_Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes);
            }
            catch (PyInterruptContextException)
            {
                return (System.Int32)default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int32)default;
            }
        }

        /// <summary>
        /// Resolves arg_0 and casts it to CadSymbolTableGroupCodes. A handle of another type throws
        /// in the cast, and the property is left unchanged.
        /// </summary>
        public static void set_CadSymbolTableGroupCodes(nint arg_self, nint arg_0)
        {
            try
            {
                ((AsCAD_FileFormats_Cad.CadDimensionDictionary)GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes =
                    (AsCAD_FileFormats_Cad_CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reports whether the handle's target is this dictionary type, and a handle whose target
        /// is null yields false. The method has no exception handling, so a zero handle makes
        /// GCHandle.FromIntPtr throw out of the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is AsCAD_FileFormats_Cad.CadDimensionDictionary;
        }
    }

    /// <summary>
    /// Exposes each enum member as its underlying Int32, so the caller reads these constants by
    /// calling the getters.
    /// </summary>
    public static class WrpCs_CadDrawTypeMode
    {
        public static Int32 get_UseDrawColor()
        {
            try
            {
                // The cast returns the member's numeric value, not its name.
                return (Int32)AsCAD_FileFormats_Cad.CadDrawTypeMode.UseDrawColor;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)default;
            }
        }

        public static Int32 get_UseObjectColor()
        {
            try
            {
                return (Int32)AsCAD_FileFormats_Cad.CadDrawTypeMode.UseObjectColor;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)default;
            }
        }
    }
}
