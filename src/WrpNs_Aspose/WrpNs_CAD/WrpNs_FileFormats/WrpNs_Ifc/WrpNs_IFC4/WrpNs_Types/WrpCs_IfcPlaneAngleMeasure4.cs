/*
 * Exposes IfcPlaneAngleMeasure4 objects across an interop boundary through static entry points
 * that take and return opaque IntPtr handles instead of object references. A caller first gets a
 * handle from the constructor entry, then passes it as arg_self to get_Value and set_Value, which
 * resolve it back to the object through GenericMarshaler on every call. The btp_ methods answer
 * type questions about a handle or variant: checked casts, conditional casts, an assignability
 * test and the runtime Type. Nothing is cached between calls, and every entry point except
 * btp_IsAssignable catches its own exceptions and turns them into a neutral return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    // API Owner - Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4

    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Drawing;
    using global::System.Threading.Tasks;

    /// <summary>
    /// Holds no fields, so calls share no state here; everything an entry point needs arrives
    /// through its handle or pointer arguments.
    /// </summary>
    public static class WrpCs_IfcPlaneAngleMeasure4
    {
        // API Owner - Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4

        public static global::System.IntPtr ctor_000_IfcPlaneAngleMeasure4()
        {
            try
            {
                // The returned handle is what the caller must keep and pass back as arg_self to
                // the Value accessors.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception returns IntPtr.Zero without being reported, so
                // the caller gets a zero handle and no recorded error.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception wrp_ex)
            {
                // Any other failure is recorded through ExchangeHost.ReportException before the
                // same zero handle is returned; the handle alone cannot tell the two catch paths
                // apart.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.Double get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                // The resolved object is cast directly. A handle to some other type makes the cast
                // throw InvalidCastException, and the general catch below handles it.
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(double) is 0.0, so a failed read looks exactly like a stored angle of
                // 0.0. Only a reported exception tells them apart.
                return default(global::System.Double);
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return default(global::System.Double);
            }
        }

        /// <summary>
        /// The double goes straight into Value. No range check happens in this method, so negative
        /// values or NaN reach the property unchanged.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, global::System.Double arg_0)
        {
            // The left-hand side is resolved and cast before the assignment runs. If the handle is
            // bad, the throw happens first and Value keeps its old content.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return;
            }
        }

        /// <summary>
        /// Converts a variant into an IfcPlaneAngleMeasure4 handle. It returns 1 and writes
        /// argOut_1 on success. It returns 0 for a value of another type and leaves argOut_1
        /// untouched. It returns -1 after an exception.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object wrp_src_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. argOut_1 receives whatever
                // FromObjInstance gives for null and the result is 1, so a result of 1 does not
                // prove the object exists.
                if (wrp_src_1 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_src_1).ToPointer();
                    return 1;
                }
                // The as-cast yields null instead of throwing, so a wrong type falls through to
                // return 0 rather than into the catch blocks.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 wrp_dst_0 = wrp_src_1 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4;
                if (null != wrp_dst_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_dst_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// Conditional cast of an existing handle. Unlike btp_CastTo, it resolves the handle
        /// through ToNotNullInstance and has no separate branch for a null source.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 wrp_dst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4;
                if (null != wrp_dst_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_dst_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an IfcPlaneAngleMeasure4 or a derived type, and 0
        /// otherwise. There is no try/catch here, so anything ToNotNullInstance throws reaches the
        /// caller as an exception, not as a return code.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast. A mismatched object throws, is reported, and gives 0, so a wrong type
        /// counts as an error here, whereas btp_CastAs treats it as a plain 0.
        /// </summary>
        public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. It writes a handle to the System.Type of IfcPlaneAngleMeasure4 and
        /// returns 1 unless the marshaler throws.
        /// </summary>
        public unsafe static global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }


    }
}
