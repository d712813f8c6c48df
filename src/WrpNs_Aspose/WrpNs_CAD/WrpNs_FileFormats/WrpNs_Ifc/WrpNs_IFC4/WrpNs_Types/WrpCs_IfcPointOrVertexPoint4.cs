/*
 * Wraps the IfcPointOrVertexPoint4 class for callers outside .NET, who see its instances only as
 * IntPtr handles. One entry creates an instance. The btp_ entries test or convert a handle or
 * variant to this type and report the result as an integer code, writing a new handle through a
 * pointer when they succeed. Because the class exposes no members through this wrapper, a handle
 * obtained here is useful mainly for passing to other wrappers. Every entry point except
 * btp_IsAssignable catches its own exceptions and returns a neutral value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    // API Owner - Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPointOrVertexPoint4

    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Drawing;
    using global::System.Threading.Tasks;

    /// <summary>
    /// Keeps no state; each entry point resolves its arguments fresh on every call.
    /// </summary>
    public static class WrpCs_IfcPointOrVertexPoint4
    {
        // API Owner - Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPointOrVertexPoint4

        public static global::System.IntPtr ctor_000_IfcPointOrVertexPoint4()
        {
            try
            {
                // The instance is created with its parameterless constructor and handed out as a
                // non-null handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPointOrVertexPoint4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt-context case returns IntPtr.Zero silently, whereas the general
                // case below records the exception first.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception wrp_ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 on success or for a null variant, 0 when the value is some other type, and -1
        /// when an exception occurs.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object wrp_src_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source is accepted. argOut_1 gets the handle FromObjInstance produces for
                // null, so a caller must not assume a usable object whenever the result is 1.
                if (wrp_src_1 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_src_1).ToPointer();
                    return 1;
                }
                // The as-cast turns a type mismatch into null, which sends control to return 0
                // without raising an exception.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPointOrVertexPoint4 wrp_dst_0 = wrp_src_1 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPointOrVertexPoint4;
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
        /// Uses ToNotNullInstance instead of a variant and has no branch for null. Only an object
        /// that actually is this type gives 1.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPointOrVertexPoint4 wrp_dst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPointOrVertexPoint4;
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
        /// Returns 1 or 0 with no exception handling of its own. A failure inside ToNotNullInstance
        /// surfaces to the caller as a thrown exception.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPointOrVertexPoint4)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast means a mismatched handle is reported as an error and returns 0. Code that
        /// only wants to probe the type should call btp_CastAs instead.
        /// </summary>
        public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPointOrVertexPoint4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(IfcPointOrVertexPoint4) and 1. It returns 0 only if producing
        /// that handle throws.
        /// </summary>
        public unsafe static global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPointOrVertexPoint4)).ToPointer();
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
