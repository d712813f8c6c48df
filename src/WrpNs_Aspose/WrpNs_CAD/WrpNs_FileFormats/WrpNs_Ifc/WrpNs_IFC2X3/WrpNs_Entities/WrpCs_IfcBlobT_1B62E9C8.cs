/*
 * Exposes IfcBlobTexture2X3 to a foreign caller through flat static entry points that pass objects
 * as IntPtr handles, converted in both directions by GenericMarshaler. Each property method
 * resolves the arg_self handle back to the object, casts it to IfcBlobTexture2X3, and performs one
 * read or write. The handle from ctor_000_IfcBlobTexture2X3, or one produced by a cast method, is
 * what callers pass as arg_self. No exception leaves any method except btp_IsAssignable: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned instead.
 */
#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #region WrpCs_IfcBlobT_1B62E9C8_Proxy
#pragma warning disable 1591
    // ReSharper disable once InconsistentNaming
    [global::System.Reflection.Obfuscation(Exclude = true, Feature = "renaming")]
    public static class WrpCs_IfcBlobT_1B62E9C8
    {
        #region Constructor
        /// <summary>
        /// Returns the handle of a new default-constructed IfcBlobTexture2X3, or IntPtr.Zero if
        /// construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcBlobTexture2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                        new IfcBlobTexture2X3(/* implicit */)
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also yields IntPtr.Zero but is not reported, so a zero handle alone
                // does not say which of the two happened.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        #endregion // Constructor

        #region Properties
        public static IntPtr get_RasterFormat(IntPtr arg_self)
        {
            // If the self handle does not resolve to an IfcBlobTexture2X3, the cast throws
            // InvalidCastException, which is reported and turned into IntPtr.Zero.
            try { return GenericMarshaler.FromObjInstance(((IfcBlobTexture2X3)GenericMarshaler.ToObjInstance(arg_self)).RasterFormat); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_RasterFormat(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle must resolve to an IfcIdentifier2X3; if either cast fails, the
            // property is left unchanged and the void return gives the caller no sign of it.
            try { ((IfcBlobTexture2X3)GenericMarshaler.ToObjInstance(arg_self)).RasterFormat = (IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The bool crosses the boundary as one byte (UnmanagedType.I1); on failure false is
        /// returned, which looks the same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RasterCode(IntPtr arg_self)
        {
            try { return ((IfcBlobTexture2X3)GenericMarshaler.ToObjInstance(arg_self)).RasterCode; }
            catch (PyInterruptContextException) { return (default)!; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (default)!; }
        }

        public static void set_RasterCode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((IfcBlobTexture2X3)GenericMarshaler.ToObjInstance(arg_self)).RasterCode = arg_0; }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        #endregion // Properties
        
        #region Casts methods
        
        /// <summary>
        /// Returns 1 when *argOut_1 received a handle, 0 when the value is not an
        /// IfcBlobTexture2X3, and -1 when an exception was caught and nothing was written.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantAssignment")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the type pattern below never matches null, so a
                // null variant counts as a successful cast and its marshaled null is written out.
                if (sourceObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    return 1;
                }

                if (sourceObj is IfcBlobTexture2X3 sourceObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but resolves a plain handle with
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sourceObj is IfcBlobTexture2X3 sourceObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Has no exception handler, so anything thrown while resolving the handle propagates to
        /// the caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (sourceObj is IfcBlobTexture2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without a type test, so a mismatched handle throws, is reported, and gives 0; here
        /// 0 means failure, not the "other type" answer it has in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcBlobTexture2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcBlobTexture2X3 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBlobTexture2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        #endregion
    }
#pragma warning restore 1591
    #endregion // WrpCs_IfcBlobT_1B62E9C8_Proxy
}
