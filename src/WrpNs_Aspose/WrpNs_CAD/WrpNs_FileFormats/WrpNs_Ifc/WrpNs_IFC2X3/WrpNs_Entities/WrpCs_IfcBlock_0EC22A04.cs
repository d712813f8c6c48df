/*
 * Wraps IfcBlock2X3 for a foreign caller, giving it a constructor, getter and setter pairs for
 * XLength, YLength and ZLength, and cast helpers, all working through IntPtr handles. Every
 * property method turns arg_self back into the object with GenericMarshaler.ToObjInstance, casts
 * it to IfcBlock2X3, and reads or assigns one length. Each length is an
 * IfcPositiveLengthMeasure2X3 that travels as its own handle, so the caller must resolve it
 * separately to get at the value. Each method keeps exceptions inside it, except btp_IsAssignable,
 * and reports every one except a PyInterruptContextException to ExchangeHost.ReportException
 * before returning a neutral value. No state is kept between calls.
 */
#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #region WrpCs_IfcBlock_0EC22A04_Proxy
#pragma warning disable 1591
    // ReSharper disable once InconsistentNaming
    [global::System.Reflection.Obfuscation(Exclude = true, Feature = "renaming")]
    public static class WrpCs_IfcBlock_0EC22A04
    {
        #region Constructor
        /// <summary>
        /// Builds an IfcBlock2X3 with its parameterless constructor and returns its handle, or
        /// IntPtr.Zero on any failure.
        /// </summary>
        public static IntPtr ctor_000_IfcBlock2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                        new IfcBlock2X3(/* implicit */)
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported and gives the same IntPtr.Zero as a reported error.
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
        public static IntPtr get_XLength(IntPtr arg_self)
        {
            // Returns the XLength handle; a self handle of another type makes the cast throw,
            // which is reported and answered with IntPtr.Zero.
            try { return GenericMarshaler.FromObjInstance(((IfcBlock2X3)GenericMarshaler.ToObjInstance(arg_self)).XLength); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_XLength(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle must resolve to an IfcPositiveLengthMeasure2X3; a wrong type throws
            // before the assignment, so XLength keeps its previous value and the caller only
            // learns of it through the report.
            try { ((IfcBlock2X3)GenericMarshaler.ToObjInstance(arg_self)).XLength = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_YLength(IntPtr arg_self)
        {
            // Reads YLength the same way XLength is read, failing to IntPtr.Zero.
            try { return GenericMarshaler.FromObjInstance(((IfcBlock2X3)GenericMarshaler.ToObjInstance(arg_self)).YLength); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_YLength(IntPtr arg_self, IntPtr arg_0)
        {
            // Assigns only YLength; a failed cast of either handle leaves it unchanged.
            try { ((IfcBlock2X3)GenericMarshaler.ToObjInstance(arg_self)).YLength = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_ZLength(IntPtr arg_self)
        {
            // Reads ZLength; a null property value is handed to FromObjInstance just like any
            // other value.
            try { return GenericMarshaler.FromObjInstance(((IfcBlock2X3)GenericMarshaler.ToObjInstance(arg_self)).ZLength); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_ZLength(IntPtr arg_self, IntPtr arg_0)
        {
            // Assigns only ZLength, under the same two casts as the other setters.
            try { ((IfcBlock2X3)GenericMarshaler.ToObjInstance(arg_self)).ZLength = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        #endregion // Properties
        
        #region Casts methods
        
        /// <summary>
        /// Returns 1 on success, 0 when the variant is not an IfcBlock2X3, and -1 after a caught
        /// exception, in which case *argOut_1 is not written.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantAssignment")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                // This test must come before the pattern match, which never matches null, so a
                // null variant is written out as a successful cast instead of returning 0.
                if (sourceObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    return 1;
                }

                if (sourceObj is IfcBlock2X3 sourceObj_0)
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
        /// Works like btp_CastTo on a plain handle, but resolves it with ToNotNullInstance and has
        /// no null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sourceObj is IfcBlock2X3 sourceObj_0)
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
        /// Answers 1 or 0 with no try block, so an exception raised while resolving arg_0 reaches
        /// the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (sourceObj is IfcBlock2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 with the re-marshaled handle, or 0 when the unchecked cast or marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcBlock2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Hands out a handle to typeof(IfcBlock2X3), returning 1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBlock2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        
        #endregion
    }
#pragma warning restore 1591
    #endregion // WrpCs_IfcBlock_0EC22A04_Proxy
}
