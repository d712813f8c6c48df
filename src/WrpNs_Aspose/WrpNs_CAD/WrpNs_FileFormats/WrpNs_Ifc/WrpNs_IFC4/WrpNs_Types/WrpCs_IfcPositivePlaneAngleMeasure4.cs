/*
 * Lets handle-based callers create and use IfcPositivePlaneAngleMeasure4 objects. Their Value is
 * itself an IfcPlaneAngleMeasure4 object, so reading a raw angle takes two steps: get_Value here
 * returns a handle, and get_Value of WrpCs_IfcPlaneAngleMeasure4 on that handle returns the
 * double. set_Value likewise expects a handle to an IfcPlaneAngleMeasure4, which can be made with
 * that class's constructor entry. The btp_ entries give casts, an assignability test and the Type.
 * Failures become IntPtr.Zero, 0 or -1 instead of exceptions, except in btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    // API Owner - Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4

    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Drawing;
    using global::System.Threading.Tasks;

    /// <summary>
    /// Stateless; each call resolves its handles again, so a handle stays usable as long as the
    /// marshaler keeps its object.
    /// </summary>
    public static class WrpCs_IfcPositivePlaneAngleMeasure4
    {
        // API Owner - Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4

        public static global::System.IntPtr ctor_000_IfcPositivePlaneAngleMeasure4()
        {
            try
            {
                // Returns the handle to pass as arg_self in later get_Value and set_Value calls.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The result is a handle to the inner IfcPlaneAngleMeasure4, not a double. IntPtr.Zero
        /// comes back when the call fails.
        /// </summary>
        public static global::System.IntPtr get_Value(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt-context path skips ExchangeHost.ReportException, so no error is
                // recorded for it.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcPlaneAngleMeasure4. A handle to any other type makes the
        /// cast throw, the exception is reported, and Value keeps its previous object.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The target object is resolved first, following C# left-to-right evaluation, so an
            // invalid arg_self throws before arg_0 is examined.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// The result code is 1 when a handle was written, 0 when the variant holds a different
        /// type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object wrp_src_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with FromObjInstance's handle for null, so success does
                // not guarantee an object.
                if (wrp_src_1 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_src_1).ToPointer();
                    return 1;
                }
                // The as-cast turns a mismatch into null instead of an exception, so that case
                // ends at return 0.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4 wrp_dst_0 = wrp_src_1 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4;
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
        /// Works on an existing handle through ToNotNullInstance. There is no null branch, and only
        /// a real IfcPositivePlaneAngleMeasure4 gives 1.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4 wrp_dst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4;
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
        /// Returns 1 for this type or a derived type, otherwise 0. No exception is caught here, so
        /// marshaler failures surface to the caller.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without checking first: a wrong type is reported as an exception and yields 0,
        /// whereas btp_CastAs would quietly return 0.
        /// </summary>
        public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(IfcPositivePlaneAngleMeasure4) with 1, or 0 if wrapping the
        /// Type throws.
        /// </summary>
        public unsafe static global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4)).ToPointer();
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
