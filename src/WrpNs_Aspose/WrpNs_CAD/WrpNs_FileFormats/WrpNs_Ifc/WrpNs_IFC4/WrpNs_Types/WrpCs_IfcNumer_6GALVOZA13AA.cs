/*
 * Lets a foreign caller create, read, write and type-check IfcNumericMeasure4 objects, passing
 * them across as nint handles that GenericMarshaler produces and consumes. A handle from
 * ctor_000_IfcNumericMeasure4 is the kind of arg_self that get_Value and set_Value turn back into
 * the object, so an object must exist before the accessors are used. The cast methods take a
 * variant or a handle, test it with as, and hand back a new handle for the typed object. No state
 * is kept between calls. Failures surface as 0, 0.0 or -1, and ordinary exceptions are also passed
 * to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>Python wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure (type only)</summary>
    public static class WrpCs_IfcNumer_6GALVOZA13AA
    {
        /// <summary>.ctor : IfcNumericMeasure4()</summary>
        public static nint ctor_000_IfcNumericMeasure4()
        {
            try
            {
                // A failed construction or marshaling step returns a zero handle, so callers must
                // check for 0 before using the result as arg_self.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure4());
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

        /// <summary>
        /// Reads Value from the object behind arg_self. A failure returns 0.0, which the return
        /// value alone cannot tell apart from a stored zero. Only the ReportException call marks
        /// it, and an interrupt leaves no report at all.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                // The explicit cast throws for an object of another type, and the catch below
                // reports it. If the handle yields null, the cast passes and the Value read throws
                // instead.
                var target = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return target.Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0.0d;
            }
        }

        /// <summary>
        /// Writes arg_0 into Value on the object behind arg_self. There is no return value, so a
        /// failed write shows only through ReportException, and an interrupt is swallowed by the
        /// empty catch.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                var target = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                target.Value = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Used by Python server in function cast_to</summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is accepted: it goes to FromObjInstance as null and the method
                // returns 1, so null counts as castable to this class type.
                if (instance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                else
                {
                    // For any other type, as yields null rather than throwing, which leads to the
                    // 0 result below instead of an exception.
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure4 typed = instance as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure4;
                    if (typed != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                        return 1;
                    }
                    else
                        return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks a caught exception, kept apart from the 0 of a type mismatch; this
                // interrupt path skips ReportException.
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
                // Here the input is a handle read with ToNotNullInstance, and there is no separate
                // null branch as in btp_CastTo; a failed as test gives 0.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure4 typed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure4;
                if (typed != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
            // Without a try block, any exception from ToNotNullInstance propagates to the caller
            // instead of turning into a status code.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure4 ? 1 : 0;
        }

        /// <summary>Reinterprets type instance to a new type</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // This hard cast throws on an object of another type, and the catches turn that
                // into 0. A null object passes the cast and goes to FromObjInstance as null,
                // giving 1.
                var typed = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
                // Only the Type is wrapped; no IfcNumericMeasure4 instance is created to answer
                // this call.
                var type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNumericMeasure4);
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                *argOut_0 = handle.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
