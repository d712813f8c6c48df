/*
 * Gives a foreign caller access to IfcObjectReferenceSelect4: creating one, testing and casting
 * objects to it, and fetching its Type. Everything passes through nint handles and VariantArg
 * pointers that GenericMarshaler converts. The static members keep no shared state and can be
 * called in any order. Objects enter through ToVarInstance, ToNotNullInstance or ToObjInstance and
 * leave as handles from FromNotNullInstance or FromObjInstance, written through an out pointer.
 * The casting methods return 1 for a match, 0 for a mismatch and -1 for a caught exception; the
 * others return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>Python wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect (type only)</summary>
    public static class WrpCs_IfcObjec_4FBB3B44
    {
        /// <summary>.ctor : IfcObjectReferenceSelect4()</summary>
        public static nint ctor_000_IfcObjectReferenceSelect4()
        {
            try
            {
                // The new object is wrapped by FromNotNullInstance. Any exception, including one
                // thrown by the constructor, yields a zero handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Used by Python server in function cast_to</summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null takes its own branch and succeeds through FromObjInstance(null). A non-null
                // object must instead pass the as test below.
                if (instance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                else
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect4 typed = instance as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect4;
                    // A non-matching object makes as return null, which leads to 0 with *argOut_1
                    // left unwritten.
                    if (typed != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                        return 1;
                    }
                    else
                        return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The PyInterruptContextException path skips ReportException but still returns -1,
                // so the caller sees the same code as for a reported failure.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Used by Python to cast objects</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance reads a raw handle here; from this point on, the logic matches
                // the non-null branch of btp_CastTo.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect4 typed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect4;
                if (typed != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Used by Python to check type compliance</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions from the marshaler are not caught here and reach the caller.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect4 ? 1 : 0;
        }

        /// <summary>Reinterprets type instance to a new type</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // No type test comes before this cast, so a mismatched object throws and ends as
                // 0. On this path, 0 means failure, not a no-match answer.
                var typed = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>provides type to this server typesystem</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Only the Type is wrapped, and the out pointer receives the handle after
                // FromObjInstance returns.
                var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect4);
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                *argOut_0 = handle.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
