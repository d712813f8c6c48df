/*
 * Exposes four Aspose.CAD.FileFormats.Cad types, CadAcdsList, CadAppIdDictionary,
 * CadBinaryAttribute and CadBinaryCodeValue, to a host through static entry points that take and
 * return raw handles, pointers and plain numbers. Each entry point turns incoming IntPtr, string,
 * byte or variant arguments into .NET values with GenericMarshaler. It then casts the self handle
 * to the target type, runs the constructor, method or property, and marshals the result back as a
 * handle, bytes, a collection written into a caller buffer, or an int status. The try-wrapped
 * methods catch every exception. A PyInterruptContextException yields the default value silently,
 * and any other exception goes to ExchangeHost.ReportException before the default is returned.
 * Callers therefore must consult the reported error to tell a failure from a genuine zero, false
 * or empty handle. Each class also carries the same btp_ functions for casting, type testing,
 * reinterpretation and fetching the Type object.
 */
namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {
        namespace WrpNs_FileFormats
        {
            namespace WrpNs_Cad // of Aspose.CAD.FileFormats.Cad
            {
                /// <summary>
                /// Entry points for CadAcdsList: a parameterless constructor, Clone, and the cast
                /// helpers. Every self handle is taken to refer to a CadAcdsList. A handle to
                /// another type makes the explicit cast throw InvalidCastException, which is
                /// reported and turned into the method's default result rather than propagating.
                /// </summary>
                public static class WrpCs_CadAcdsL_11C1B2DA
                {
                    /// <summary>
                    /// Creates a CadAcdsList and returns its handle. FromNotNullInstance fits here
                    /// because a new expression never yields null. A zero IntPtr from this method
                    /// means construction failed, either through an interrupt or through a reported
                    /// exception.
                    /// </summary>
                    public static global::System.IntPtr ctor_000_CadAcdsList()
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadAcdsList());
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            // An interrupt is not reported to the host; the caller just receives a
                            // zero handle and is expected to notice the interrupt by its own
                            // means.
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            // Any other failure is passed to the host's error channel. Execution
                            // then leaves the catch block and falls through to the final return of
                            // a zero handle.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        // Reached only after a reported exception, since every successful path
                        // returns inside the try block.
                        return default(global::System.IntPtr);
                    }

                    /// <summary>
                    /// Resolves arg_self to a CadAcdsList, clones it, and returns the copy. Unlike
                    /// the other results in this file, the copy goes through
                    /// VariantMarshaler.FromVariant as an object value, with
                    /// PyExceptionOrigin.PyInterrupt passed along, instead of through
                    /// GenericMarshaler.
                    /// </summary>
                    public static global::System.IntPtr call_000_Clone(global::System.IntPtr arg_self)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((global::Aspose.CAD.FileFormats.Cad.CadAcdsList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(global::System.IntPtr);
                    }

                    #region Proto Interface: Aspose.CAD.FileFormats.Cad.CadAcdsList
                    /// <summary>
                    /// Tries to view a variant argument as a CadAcdsList and writes its handle to
                    /// argOut_1. It returns 1 on success, 0 when the value is of another type, and
                    /// -1 when an exception was caught. argOut_1 is written only on the paths that
                    /// return 1, so callers must not read it after 0 or -1.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            // A null value counts as a successful cast: it is marshaled as it
                            // stands and 1 is returned. Every btp_CastTo in this file does the
                            // same, so null passes for any target type.
                            if (obj == default)
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                                return 1;
                            }

                            // The as operator yields null instead of throwing for an object of
                            // another type, which routes a mismatch to the 0 return rather than
                            // the exception path. For example, a CadAppIdDictionary passed here
                            // returns 0 and leaves argOut_1 untouched.
                            var impl = obj as global::Aspose.CAD.FileFormats.Cad.CadAcdsList;
                            if (!(impl is null))
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                                return 1;
                            }

                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            // -1 keeps an interrupted or failed call apart from a plain type
                            // mismatch, which returns 0.
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return -1;
                    }

                    /// <summary>
                    /// Same contract as btp_CastTo, but it takes a plain handle read with
                    /// ToNotNullInstance instead of a variant, and it has no separate null branch.
                    /// It returns 1 with argOut_1 set when the object is a CadAcdsList or derives
                    /// from it, 0 otherwise, and -1 on a caught exception.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                            var impl = obj as global::Aspose.CAD.FileFormats.Cad.CadAcdsList;
                            if (!(impl is null))
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                                return 1;
                            }

                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return -1;
                    }

                    /// <summary>
                    /// Returns 1 when the handle's object is a CadAcdsList or a subclass of it,
                    /// since the is operator tests assignability, and 0 otherwise. No try block
                    /// surrounds it, so any exception thrown by ToNotNullInstance reaches the
                    /// caller directly instead of going through ReportException.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr arg_0)
                    {
                        var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadAcdsList))
                        {
                            return 0;
                        }

                        return 1;
                    }

                    /// <summary>
                    /// Uses a direct cast, not as, so an object of another type throws
                    /// InvalidCastException, which is reported and yields 0. A null reference
                    /// passes the cast. On success argOut_1 receives the handle and 1 is returned.
                    /// Here 0 means failure, whereas the cast helpers use -1 for failure and 0 for
                    /// a mismatch.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var impl = (global::Aspose.CAD.FileFormats.Cad.CadAcdsList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return 0;
                    }

                    /// <summary>
                    /// Writes a handle to the System.Type object for CadAcdsList into argOut_0 and
                    /// returns 1. It returns 0 when marshaling the Type failed, in which case
                    /// argOut_0 is not written.
                    /// </summary>
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            var impl = typeof(global::Aspose.CAD.FileFormats.Cad.CadAcdsList);
                            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return 0;
                    }
                    #endregion
                }

                /// <summary>
                /// Entry points for CadAppIdDictionary, whose string keys map to
                /// CadAppIdTableObject values. They cover construction, Add, Remove, ContainsKey,
                /// TryGetValue, Clone, the CadSymbolTableGroupCodes property and the typed key and
                /// value views. String keys arrive as PyStringArg pointers and are converted with
                /// GenericMarshaler.ToString before each dictionary call.
                /// </summary>
                public static class WrpCs_CadAppId_C222A905
                {
                    /// <summary>
                    /// Creates an empty CadAppIdDictionary and returns its handle, or a zero handle
                    /// if construction failed.
                    /// </summary>
                    public static global::System.IntPtr ctor_000_CadAppIdDictionary()
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary());
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(global::System.IntPtr);
                    }

                    /// <summary>
                    /// Converts the key and the value handle, then adds the pair. The value handle
                    /// is cast to CadAppIdTableObject, so a handle to another type fails with
                    /// InvalidCastException before Add runs, and nothing is added. Being void, the
                    /// method reports any failure, including anything Add itself throws, only
                    /// through ReportException.
                    /// </summary>
                    public static unsafe void call_000_Add(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
                    {
                        try
                        {
                            ((global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }
                    }

                    /// <summary>
                    /// Removes the entry for the converted key and returns the dictionary's result.
                    /// The I1 attribute marshals the bool as a single byte, so the native side
                    /// reads 1 or 0 rather than a four-byte BOOL.
                    /// </summary>
                    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static unsafe bool call_000_Remove(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            return ((global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            // false here looks the same as a key that was not present. Only the
                            // absence or presence of a reported error tells the two apart.
                            return default(bool);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(bool);
                    }

                    /// <summary>
                    /// Reports whether the converted key is present, marshaled as a one-byte bool.
                    /// A failed conversion or cast also ends in false, after the exception is
                    /// reported.
                    /// </summary>
                    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static unsafe bool call_000_ContainsKey(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
                    {
                        try
                        {
                            return ((global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(bool);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(bool);
                    }

                    /// <summary>
                    /// Looks up a key and returns the found table object through pointer outputs.
                    /// arg_1 carries a value handle from the caller. argOut_1 receives the result
                    /// handle, and argTrPinHandleStack receives a copy of the same pointer. The
                    /// bool result is the dictionary's lookup result.
                    /// </summary>
                    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static unsafe bool call_000_TryGetValue(
                                        global::System.IntPtr arg_self,
                                        global::Aspose.WrpGen.Interop.PyStringArg* arg_0,
                                        /* ByRef */ global::System.IntPtr arg_1,

                                        /* ByRef */ void** argOut_1,
                                        /* ByRef */ void** argTrPinHandleStack)
                    {
                        try
                        {
                            var result_0 = (global::Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                            // The lookup's bool is kept in ret so that both output pointers can be
                            // written before it is returned.
                            var ret = ((global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), out result_0);
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_0).ToPointer();
                            *(global::System.IntPtr*)argTrPinHandleStack = *(global::System.IntPtr*)argOut_1;
                            // On a miss ret is false, yet argOut_1 and argTrPinHandleStack are
                            // still written with the handle for whatever result_0 holds after the
                            // call.
                            return ret;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            // If the cast, key conversion or lookup throws, the output writes that
                            // follow never run, so neither output pointer is set by this call and
                            // false is returned just as for a miss.
                            return default(bool);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(bool);
                    }

                    /// <summary>
                    /// Clones the dictionary and returns the copy through VariantMarshaler as an
                    /// object value, like the CadAcdsList Clone entry point.
                    /// </summary>
                    public static global::System.IntPtr call_000_Clone(global::System.IntPtr arg_self)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(global::System.IntPtr);
                    }

                    /// <summary>
                    /// Returns a handle to the dictionary's CadSymbolTableGroupCodes value,
                    /// marshaled with FromObjInstance. A zero handle can also mean the read failed
                    /// and was reported.
                    /// </summary>
                    public static global::System.IntPtr get_CadSymbolTableGroupCodes(global::System.IntPtr arg_self)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(global::System.IntPtr);
                    }

                    /// <summary>
                    /// Assigns CadSymbolTableGroupCodes from arg_0. The cast to
                    /// CadSymbolTableGroupCodes runs before the assignment, so a handle of another
                    /// type throws InvalidCastException and the property keeps its previous value.
                    /// </summary>
                    public static void set_CadSymbolTableGroupCodes(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
                    {
                        try
                        {
                            ((global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CadSymbolTableGroupCodes = (global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }
                    }

                    /// <summary>
                    /// Writes the typed key collection into the caller-supplied PyCollectionArg
                    /// through ProtoObjectMarshaler instead of returning a handle. The caller reads
                    /// argRes after the call. On a reported failure nothing signals the error
                    /// through the return value, since the method is void.
                    /// </summary>
                    public static unsafe void get_KeysTyped(global::System.IntPtr arg_self, /* ByRef */ global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
                    {
                        try
                        {
                            global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).KeysTyped, argRes);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }
                    }

                    /// <summary>
                    /// Writes the typed value collection into argRes in the same way as
                    /// get_KeysTyped. Both read the dictionary at the moment of the call.
                    /// </summary>
                    public static unsafe void get_ValuesTyped(global::System.IntPtr arg_self, /* ByRef */ global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
                    {
                        try
                        {
                            global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValuesTyped, argRes);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }
                    }

                    #region Proto Interface: Aspose.CAD.FileFormats.Cad.CadAppIdDictionary
                    /// <summary>
                    /// Same contract as the CadAcdsList btp_CastTo, with CadAppIdDictionary as the
                    /// target. It returns 1 for null or a matching object, 0 for another type, and
                    /// -1 on a caught exception.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            // Null again succeeds, and its marshaled form is written to argOut_1.
                            if (obj == default)
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                                return 1;
                            }

                            var impl = obj as global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary;
                            if (!(impl is null))
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                                return 1;
                            }

                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return -1;
                    }

                    /// <summary>
                    /// Plain-handle variant of the cast. It returns 1 with argOut_1 set for a
                    /// CadAppIdDictionary, 0 for any other object, and -1 after a caught exception.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                            var impl = obj as global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary;
                            if (!(impl is null))
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                                return 1;
                            }

                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return -1;
                    }

                    /// <summary>
                    /// Returns 1 for a CadAppIdDictionary or a subclass and 0 otherwise. Exceptions
                    /// from ToNotNullInstance are not caught here.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr arg_0)
                    {
                        var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary))
                        {
                            return 0;
                        }

                        return 1;
                    }

                    /// <summary>
                    /// Direct cast: it returns 1 with the handle written for a matching object or
                    /// null, and returns 0 after reporting the InvalidCastException raised by any
                    /// other type.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var impl = (global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return 0;
                    }

                    /// <summary>
                    /// Writes the handle of typeof(CadAppIdDictionary) into argOut_0. It returns 1
                    /// on success and 0 on a caught exception.
                    /// </summary>
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            var impl = typeof(global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary);
                            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return 0;
                    }
                    #endregion
                }

                /// <summary>
                /// Entry points for CadBinaryAttribute: a three-argument constructor plus the cast
                /// helpers. No methods or properties of the attribute are exposed here.
                /// </summary>
                public static class WrpCs_CadBinar_4D3B7BEA
                {
                    /// <summary>
                    /// Builds a CadBinaryAttribute from two ints and a string. The ints are cast
                    /// straight to the CadEntityAttribute and CadParameterType enums. C# enum casts
                    /// do not check the value, so an int such as 12345 becomes
                    /// (CadEntityAttribute)12345 even if no member has that value, and the
                    /// constructor receives it unchanged.
                    /// </summary>
                    public static unsafe global::System.IntPtr ctor_000_CadBinaryAttribute(int arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadBinaryAttribute((global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0, (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType)arg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(global::System.IntPtr);
                    }

                    #region Proto Interface: Aspose.CAD.FileFormats.Cad.CadBinaryAttribute
                    /// <summary>
                    /// Variant cast to CadBinaryAttribute. It returns 1 with argOut_1 written for
                    /// null or a matching object, 0 for another type, and -1 after a caught
                    /// exception.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            // Null is accepted and marshaled as it stands, matching the other
                            // CastTo helpers.
                            if (obj == default)
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                                return 1;
                            }

                            var impl = obj as global::Aspose.CAD.FileFormats.Cad.CadBinaryAttribute;
                            if (!(impl is null))
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                                return 1;
                            }

                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return -1;
                    }

                    /// <summary>
                    /// Plain-handle cast to CadBinaryAttribute. It writes argOut_1 and returns 1
                    /// only when the as test succeeds.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                            var impl = obj as global::Aspose.CAD.FileFormats.Cad.CadBinaryAttribute;
                            if (!(impl is null))
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                                return 1;
                            }

                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return -1;
                    }

                    /// <summary>
                    /// Returns 1 when the object is a CadBinaryAttribute or derived from it, and 0
                    /// otherwise. It has no exception handling of its own.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr arg_0)
                    {
                        var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadBinaryAttribute))
                        {
                            return 0;
                        }

                        return 1;
                    }

                    /// <summary>
                    /// The explicit cast throws for an object of another type. The exception is
                    /// reported and 0 is returned, while null or a matching object gives 1.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var impl = (global::Aspose.CAD.FileFormats.Cad.CadBinaryAttribute)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return 0;
                    }

                    /// <summary>
                    /// Returns the handle of typeof(CadBinaryAttribute) through argOut_0, with 1
                    /// for success and 0 after a caught exception.
                    /// </summary>
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            var impl = typeof(global::Aspose.CAD.FileFormats.Cad.CadBinaryAttribute);
                            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return 0;
                    }
                    #endregion
                }

                /// <summary>
                /// Entry points for CadBinaryCodeValue: two constructors, the getters
                /// GetBinaryData, GetBoolValue, GetShortValue, GetIntValue, GetLongValue and
                /// GetDoubleValue, Equals, the Data property, and the cast helpers. The getters
                /// first cast the handle to CadBinaryCodeValue and then upcast to CadCodeValue.
                /// Only CadBinaryCodeValue handles are accepted, while each call binds to the
                /// CadCodeValue member.
                /// </summary>
                public static class WrpCs_CadBinar_E7E22E0E
                {
                    /// <summary>
                    /// Overload taking an int, a byte array converted from PyBytesArg by ToBytes,
                    /// and a second int. The _000 and _001 suffixes keep the two constructor
                    /// overloads apart as separate exports.
                    /// </summary>
                    public static unsafe global::System.IntPtr ctor_000_CadBinaryCodeValue(int arg_0, global::Aspose.WrpGen.Interop.PyBytesArg* arg_1, int arg_2)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue(arg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1), arg_2));
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(global::System.IntPtr);
                    }

                    /// <summary>
                    /// Overload taking an int and a string converted from PyStringArg. It returns a
                    /// zero handle if conversion or construction fails.
                    /// </summary>
                    public static unsafe global::System.IntPtr ctor_001_CadBinaryCodeValue(int arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue(arg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(global::System.IntPtr);
                    }

                    /// <summary>
                    /// Returns the value's binary data as a bytes handle built by FromBytes.
                    /// </summary>
                    public static global::System.IntPtr call_000_GetBinaryData(global::System.IntPtr arg_self)
                    {
                        try
                        {
                            // The first cast rejects any handle that is not a CadBinaryCodeValue
                            // with InvalidCastException. The upcast then resolves the call against
                            // CadCodeValue, and virtual overrides still dispatch to the runtime
                            // type.
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.CAD.FileFormats.Cad.CadCodeValue)(global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBinaryData());
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(global::System.IntPtr);
                    }

                    /// <summary>
                    /// Returns the value read as a bool, marshaled as one byte. A failure also
                    /// yields false, so only a reported error separates it from a genuine false.
                    /// </summary>
                    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static bool call_000_GetBoolValue(global::System.IntPtr arg_self)
                    {
                        try
                        {
                            return ((global::Aspose.CAD.FileFormats.Cad.CadCodeValue)(global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBoolValue();
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(bool);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(bool);
                    }

                    /// <summary>
                    /// Returns the value read as a short. 0 is returned both for a stored zero and
                    /// after a reported failure.
                    /// </summary>
                    public static short call_000_GetShortValue(global::System.IntPtr arg_self)
                    {
                        try
                        {
                            return ((global::Aspose.CAD.FileFormats.Cad.CadCodeValue)(global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetShortValue();
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(short);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(short);
                    }

                    /// <summary>
                    /// Returns the value read as an int, with 0 as the result after any caught
                    /// exception.
                    /// </summary>
                    public static int call_000_GetIntValue(global::System.IntPtr arg_self)
                    {
                        try
                        {
                            return ((global::Aspose.CAD.FileFormats.Cad.CadCodeValue)(global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetIntValue();
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(int);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(int);
                    }

                    /// <summary>
                    /// Returns the value read as a long, with 0 as the result after any caught
                    /// exception.
                    /// </summary>
                    public static long call_000_GetLongValue(global::System.IntPtr arg_self)
                    {
                        try
                        {
                            return ((global::Aspose.CAD.FileFormats.Cad.CadCodeValue)(global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetLongValue();
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(long);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(long);
                    }

                    /// <summary>
                    /// Returns the value read as a double, with 0.0 as the result after any caught
                    /// exception.
                    /// </summary>
                    public static double call_000_GetDoubleValue(global::System.IntPtr arg_self)
                    {
                        try
                        {
                            return ((global::Aspose.CAD.FileFormats.Cad.CadCodeValue)(global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetDoubleValue();
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(double);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(double);
                    }

                    /// <summary>
                    /// Compares this value with another code value handle. arg_0 is cast to
                    /// CadCodeValue before the call, so a handle of an unrelated type throws
                    /// InvalidCastException and the method returns false after reporting it, rather
                    /// than the comparison itself reporting inequality.
                    /// </summary>
                    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
                    public static bool call_000_Equals(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
                    {
                        try
                        {
                            return ((global::Aspose.CAD.FileFormats.Cad.CadCodeValue)(global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.CAD.FileFormats.Cad.CadCodeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(bool);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(bool);
                    }

                    /// <summary>
                    /// Returns the Data byte array through FromBytes. The handle reflects Data as
                    /// it is at the moment of the call.
                    /// </summary>
                    public static global::System.IntPtr get_Data(global::System.IntPtr arg_self)
                    {
                        try
                        {
                            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return default(global::System.IntPtr);
                    }

                    /// <summary>
                    /// Replaces Data with the bytes that ToBytes converts from PyBytesArg. If the
                    /// self cast or the conversion throws, Data is left unchanged and the failure
                    /// is only reported.
                    /// </summary>
                    public static unsafe void set_Data(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0)
                    {
                        try
                        {
                            ((global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }
                    }

                    #region Proto Interface: Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue
                    /// <summary>
                    /// Variant cast to CadBinaryCodeValue, following the same 1 / 0 / -1 contract
                    /// and null acceptance as the other CastTo helpers.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                            // A null value is written out and counted as a successful cast.
                            if (obj == default)
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                                return 1;
                            }

                            var impl = obj as global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue;
                            if (!(impl is null))
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                                return 1;
                            }

                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return -1;
                    }

                    /// <summary>
                    /// Plain-handle cast. argOut_1 is written only on the path that returns 1.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                            var impl = obj as global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue;
                            if (!(impl is null))
                            {
                                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                                return 1;
                            }

                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return -1;
                    }

                    /// <summary>
                    /// Returns 1 when the object is a CadBinaryCodeValue or a subclass, and 0
                    /// otherwise. Exceptions from ToNotNullInstance are not caught here.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr arg_0)
                    {
                        var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue))
                        {
                            return 0;
                        }

                        return 1;
                    }

                    /// <summary>
                    /// Reinterprets the handle with a direct cast. An object of another type
                    /// throws, is reported and yields 0, while null or a matching object writes
                    /// argOut_1 and yields 1.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
                    {
                        try
                        {
                            var impl = (global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return 0;
                    }

                    /// <summary>
                    /// Writes the handle of typeof(CadBinaryCodeValue) into argOut_0. It returns 1
                    /// on success and 0 after a caught exception.
                    /// </summary>
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            var impl = typeof(global::Aspose.CAD.FileFormats.Cad.CadBinaryCodeValue);
                            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }

                        return 0;
                    }
                    #endregion
                }
            }
        }
    }
}
