/*
 * Gives native callers access to a CadRadialDimension through static functions that turn IntPtr
 * handles back into objects, cast them, and read or write one property per call. Only three
 * properties are exposed: TypeName as an int, LeaderLength as a double, and RadiusDefinitionPoint
 * as a Cad3DPoint handle. Each call must pass a handle that refers to a CadRadialDimension,
 * because every accessor casts to that type first. Failures never throw to the caller: interrupts
 * are dropped silently, other exceptions go to ExchangeHost.ReportException, and a zero or default
 * value is returned. The btp_ functions do the type checks and casts the caller needs before and
 * after using these accessors.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadRadia_AB0F313D
    {
        /// <summary>
        /// Produces a handle to a new default-constructed dimension, or IntPtr.Zero if construction
        /// or marshaling throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_CadRadialDimension()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported, so the caller gets a zero handle with no recorded
                // cause.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// TypeName lives on CadEntityBase, so the handle is cast to CadRadialDimension and then
        /// widened to read it, and the value is returned as an int.
        /// </summary>
        public static int get_TypeName(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TypeName;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero doubles as the failure value, so it overlaps with a real TypeName whose int
                // value is 0.
                return 0;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }


        /// <summary>
        /// Returns the stored leader length unchanged; a wrong handle type makes the cast throw and
        /// yields 0.0.
        /// </summary>
        public static double get_LeaderLength(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeaderLength;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default(double);
            }
        }

        /// <summary>
        /// The new length is stored as given, including negative values, NaN or infinity, because
        /// no check happens here.
        /// </summary>
        public static void set_LeaderLength(global::System.IntPtr arg_self, double arg_0)
        {
            // If arg_self is not a CadRadialDimension, the cast throws before the store and the
            // exception is only reported, because setters have no return value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeaderLength = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }


        /// <summary>
        /// The point is marshaled as a handle through FromObjInstance, and failure gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_RadiusDefinitionPoint(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RadiusDefinitionPoint);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }

        public static void set_RadiusDefinitionPoint(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // arg_0 must refer to a Cad3DPoint. Otherwise its cast throws, nothing is assigned,
            // and RadiusDefinitionPoint keeps its old value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RadiusDefinitionPoint = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }


        /// <summary>
        /// Status codes are 1 for success with *argOut_1 set, 0 for a value of another type with
        /// *argOut_1 left untouched, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and produces a null result
                // handle with status 1.
                if (val == null)
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); ;
                    return 1;
                }

                {
                    // Derived types of CadRadialDimension pass this check too, because "as"
                    // succeeds for subclasses.
                    global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension obj = val as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension;
                    if (obj != null)
                    {
                        (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); ;
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Unwraps the handle with ToNotNullInstance and applies "as". There is no null branch, so
        /// only a CadRadialDimension or a subclass returns 1, any other type returns 0, and an
        /// exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension;
                if (obj != null)
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); ;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Only reports whether the object is a CadRadialDimension (1) or not (0), without
        /// converting it. No try block surrounds the unwrap here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws for any other type, so a 0 here means the cast or marshaling
        /// failed, while 1 means *argOut_1 holds the handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); ;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type of CadRadialDimension, and returns 1 when it was written or 0
        /// on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRadialDimension)).ToPointer(); ;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

    }

}
