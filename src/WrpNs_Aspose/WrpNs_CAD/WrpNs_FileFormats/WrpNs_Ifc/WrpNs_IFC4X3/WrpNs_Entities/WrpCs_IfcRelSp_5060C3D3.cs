/*
 * Exposes IfcRelSpaceBoundary1stLevel4X3 to native code through exported entry points: a
 * parameterless constructor, a ParentBoundary getter and setter, and type-query helpers. Objects
 * travel as nint handles, which GenericMarshaler converts to and from managed instances. Every
 * method except btp_IsAssignable catches all exceptions and returns a default value or a status
 * code. A PyInterruptContextException is dropped silently, while any other exception is first
 * passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

    public static class WrpCs_IfcRelSp_5060C3D3
    {
        /// <summary>
        /// Returns the new object's handle. If anything throws, the caller gets a zero handle and
        /// should treat it as a failed construction.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_IfcRelSpaceBoundary1stLevel4X3")]
        public static nint ctor_000_IfcRelSpaceBoundary1stLevel4X3()
        {
            try
            {
                var result = new IfcRelSpaceBoundary1stLevel4X3();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception returns the zero handle without reporting
                // anything.
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "get_ParentBoundary")]
        public static nint get_ParentBoundary(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException if arg_self wraps another type.
                // The general catch reports that exception and returns a zero handle.
                var result = ((IfcRelSpaceBoundary1stLevel4X3)GenericMarshaler.ToObjInstance(arg_self)).ParentBoundary;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "set_ParentBoundary")]
        public static void set_ParentBoundary(nint arg_self, nint arg_0)
        {
            // Both operands are cast to IfcRelSpaceBoundary1stLevel4X3, so the parent must be of
            // this same class. A handle of any other type throws before the assignment runs, which
            // leaves ParentBoundary unchanged.
            try
            {
                ((IfcRelSpaceBoundary1stLevel4X3)GenericMarshaler.ToObjInstance(arg_self)).ParentBoundary = (IfcRelSpaceBoundary1stLevel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The result has three states: 1 when the variant holds null or this type, with a handle
        /// written to *argOut_1; 0 for any other type, with the output left untouched; and -1 when
        /// an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is IfcRelSpaceBoundary1stLevel4X3 castObj1) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj1).ToPointer(); return 1; }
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

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objSrc is IfcRelSpaceBoundary1stLevel4X3 objDst) { *argOut_1 = GenericMarshaler.FromObjInstance(objDst).ToPointer(); return 1; }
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
        /// Plain 1-or-0 type test with no try/catch, so nothing it throws goes through
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelSpaceBoundary1stLevel4X3 ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first, so a type mismatch is reported and yields 0, not the -1
        /// that the cast helpers use.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = ((IfcRelSpaceBoundary1stLevel4X3)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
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

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelSpaceBoundary1stLevel4X3)).ToPointer(); return 1;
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
