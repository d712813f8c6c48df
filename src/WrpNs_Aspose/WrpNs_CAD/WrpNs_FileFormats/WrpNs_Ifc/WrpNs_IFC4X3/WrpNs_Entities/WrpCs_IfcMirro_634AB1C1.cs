// <generated />

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Security.Cryptography;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exposes IfcMirroredProfileDef4X3 to an outside caller as static functions that pass objects
    /// as IntPtr handles through GenericMarshaler. Only a parameterless constructor and the btp_
    /// type functions are offered here; these test, convert and re-wrap a handle as this class and
    /// return its Type, and no properties of the profile are exposed. Except in btp_IsAssignable,
    /// exceptions are caught, reported through ExchangeHost.ReportException unless they are
    /// PyInterruptContextException, and turned into a fixed return code.
    /// </summary>
    public static class WrpCs_IfcMirro_634AB1C1
    {
        public static IntPtr ctor_000_IfcMirroredProfileDef4X3()
        {
            try
            {
                // A throw during construction or wrapping yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new IfcMirroredProfileDef4X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes *argOut_1 when the variant holds null or an
        /// IfcMirroredProfileDef4X3. Other objects give 0 and leave *argOut_1 unwritten, and a
        /// caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object take3 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes, since null converts to any reference type.
                if (take3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(take3).ToPointer();
                    return 1;
                }

                IfcMirroredProfileDef4X3 take4 = take3 as IfcMirroredProfileDef4X3;
                if (take4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(take4).ToPointer();
                    return 1;
                }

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
        /// Unwraps a handle with ToNotNullInstance instead of a variant and has no null branch;
        /// otherwise its return codes match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcMirroredProfileDef4X3 take3 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMirroredProfileDef4X3;
                if (take3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(take3).ToPointer();
                    return 1;
                }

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
        /// Returns 1 or 0 from an `is` test, which also accepts subclasses. It has no try block, so
        /// unwrapping exceptions pass through to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMirroredProfileDef4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast turns a handle of a mismatched type into a reported exception and a
        /// return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcMirroredProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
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

        /// <summary>
        /// Writes a handle to the Type of IfcMirroredProfileDef4X3 into *argOut_0; returns 1 on
        /// success and 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMirroredProfileDef4X3)).ToPointer();
                return 1;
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
