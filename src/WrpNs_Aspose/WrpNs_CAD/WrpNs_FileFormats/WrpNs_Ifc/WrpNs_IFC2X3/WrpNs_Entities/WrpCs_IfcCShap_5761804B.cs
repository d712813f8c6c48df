/*
 * Lets code outside the managed runtime create an IfcCShapeProfileDef2X3 and work with it through
 * static entry points that pass IntPtr handles and raw pointers instead of objects. The
 * constructor entry point returns the new entity as a handle. Each getter or setter turns arg_self
 * back into the entity with GenericMarshaler.ToObjInstance, casts it, and then reads or replaces
 * one of six length properties, with values also passed as handles. The btp_ members answer type
 * questions about a handle: they cast with a status code, test assignability, reinterpret, or
 * return the System.Type. Every entry point except btp_IsAssignable catches exceptions, reports
 * all but PyInterruptContextException to ExchangeHost, and returns a default value or a status
 * instead of throwing.
 */
#nullable disable
#pragma warning disable CS0109

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// The class has no fields, so it shares no state between calls. All state lives in the entity
    /// objects behind the handles, and each entry point works on its own once a handle exists.
    /// </summary>
    public static class WrpCs_IfcCShap_5761804B
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns it through
        /// FromNotNullInstance. If construction or marshaling throws, the caller gets IntPtr.Zero
        /// instead of a handle.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_IfcCShapeProfileDef2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This clause must stay above the general Exception clause, because C# rejects a
                // specific catch placed after a more general one. It returns IntPtr.Zero without
                // calling ReportException.
                return default;
            }
            catch (global::System.Exception ex)
            {
                // Any other failure goes to ExchangeHost.ReportException first, since the zero
                // return carries no error detail.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Depth. arg_self must be a handle to an IfcCShapeProfileDef2X3 or a subclass, and
        /// the property value is returned through FromObjInstance as the result handle.
        /// </summary>
        public static unsafe global::System.IntPtr get_Depth(global::System.IntPtr arg_self)
        {
            try
            {
                // If the handle refers to any other type, this cast throws InvalidCastException.
                // The general catch below reports it and the getter returns IntPtr.Zero.
                var @obj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@obj.Depth);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces Depth with the object behind arg_0. The void return gives the caller no success
        /// flag, so a failure shows only through ExchangeHost.ReportException, or not at all for
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe void set_Depth(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var @obj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Both casts run before the assignment. If either handle has the wrong type,
                // InvalidCastException fires first and Depth keeps its previous value.
                @obj.Depth = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads Width along the same path as get_Depth; only the property read differs. A change
        /// to the error handling has to be made in every getter here alike.
        /// </summary>
        public static unsafe global::System.IntPtr get_Width(global::System.IntPtr arg_self)
        {
            try
            {
                var @obj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@obj.Width);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Like set_Depth, this accepts only an IfcPositiveLengthMeasure2X3 handle for arg_0. The
        /// measure's own value is not checked here, so any range rule on it is left to that type.
        /// </summary>
        public static unsafe void set_Width(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var @obj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                @obj.Width = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads WallThickness. The getters never write through pointers, so on failure the only
        /// signals are the IntPtr.Zero return and, for ordinary exceptions, the report.
        /// </summary>
        public static unsafe global::System.IntPtr get_WallThickness(global::System.IntPtr arg_self)
        {
            try
            {
                var @obj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@obj.WallThickness);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// These wrappers do no cross-checking between the lengths. For example, a WallThickness
        /// larger than Width is assigned without complaint.
        /// </summary>
        public static unsafe void set_WallThickness(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var @obj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                @obj.WallThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads Girth. Whatever reference the property holds, including null, is handed to
        /// FromObjInstance without a check here.
        /// </summary>
        public static unsafe global::System.IntPtr get_Girth(global::System.IntPtr arg_self)
        {
            try
            {
                var @obj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@obj.Girth);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets Girth. arg_self is decoded before arg_0, so when both handles are wrong, the self
        /// handle's error is the one reported.
        /// </summary>
        public static unsafe void set_Girth(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var @obj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                @obj.Girth = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe global::System.IntPtr get_InternalFilletRadius(global::System.IntPtr arg_self)
        {
            try
            {
                var @obj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@obj.InternalFilletRadius);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets InternalFilletRadius with the same measure type as the outer dimensions. The cast
        /// checks only the type of the handle, not its size relative to WallThickness or Depth.
        /// </summary>
        public static unsafe void set_InternalFilletRadius(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var @obj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                @obj.InternalFilletRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// CentreOfGravityInX is passed as the same positive length measure as the dimensions
        /// above, as the cast in the matching setter shows.
        /// </summary>
        public static unsafe global::System.IntPtr get_CentreOfGravityInX(global::System.IntPtr arg_self)
        {
            try
            {
                var @obj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@obj.CentreOfGravityInX);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_CentreOfGravityInX(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var @obj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                @obj.CentreOfGravityInX = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Casts a value passed as a VariantArg to this entity type and writes the result handle to
        /// *argOut_1. It returns 1 on success, 0 when the value is some other type, and -1 after an
        /// exception, so callers must tell 0 and -1 apart.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVar =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, matching C#, where null converts to
                // any reference type. The marshaled null is written out and 1 is returned.
                if (srcVar is null)
                {
                    *argOut_1 =
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcVar).ToPointer();
                    return 1;
                }

                // The as operator gives null on a mismatch instead of throwing. A subclass
                // instance passes and returns 1, while a boxed integer, for example, gives null
                // and falls through to 0.
                var obj = srcVar as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3;
                if (obj is not null)
                {
                    *argOut_1 =
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // *argOut_1 is not written on this path or on the error paths, so callers should
                // read it only after a return of 1.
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

        /// <summary>
        /// Has the same return codes as btp_CastTo but takes a plain handle, decoded with
        /// ToNotNullInstance, and has no null branch. A null source can therefore never produce 1
        /// here.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = srcVar as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3;
                if (obj is not null)
                {
                    *argOut_1 =
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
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
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the is operator, which is true for this entity type and any type
        /// derived from it and false for a null reference.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3
                ? 1
                : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a mismatched object throws InvalidCastException
        /// and this returns 0 after the report. Here 0 means failure, and there is no separate code
        /// for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler
                        .FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCShapeProfileDef2X3)
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Takes no input. It writes a handle to the System.Type of IfcCShapeProfileDef2X3 and
        /// returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler
                        .FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
                            .IfcCShapeProfileDef2X3)).ToPointer();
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
