/*
 * Lets native code create IfcRibPlateProfileProperties2X3 objects and read or change their
 * properties through exported entry points. Objects cross the boundary as IntPtr handles:
 * GenericMarshaler turns managed values into handles and turns incoming handles back into the
 * managed object. Every getter and setter therefore needs a handle obtained earlier, for example
 * from the constructor entry point. The four length properties travel as object handles, while the
 * nullable Direction enum travels as an int plus a has-value flag. The class keeps no state
 * between calls, and the btp_ methods test, cast and describe the type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>WrpProxy for Aspose::CAD::FileFormats::Ifc::IFC2X3::Entities::IfcRibPlateProfileProperties2X3</summary>
    public static class WrpCs_IfcRibPl_E0E688BA
    {
        /// <summary>
        /// Each call builds a new default instance and returns its handle. Any failure returns
        /// IntPtr.Zero, so a zero result means no object exists. Every entry point wraps its body
        /// in try/catch because an exception may not unwind out of an UnmanagedCallersOnly method
        /// into the native caller.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLTl36jijcYkUPup0fTFKGDC")]
        public static IntPtr ctor_000_IfcRibPlateProfileProperties2X3()
        {
            // PyInterruptContextException is caught first and returns the failure value without
            // being reported. Every other exception goes to ExchangeHost.ReportException before
            // the same failure value is returned.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The getter resolves arg_self, casts it to the wrapped type and returns the Thickness
        /// value as a new handle. If the handle resolves to some other type, the cast throws
        /// InvalidCastException, and the caller gets IntPtr.Zero just as for any other failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLkVVS5DYimTv2kMhTB8h0wO")]
        public static IntPtr get_Thickness(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The receiver and the value are both resolved and cast before the property setter runs. A
        /// wrong-typed handle on either side therefore throws before Thickness changes. The void
        /// return leaves the caller no direct sign that the call failed; the only trace is the
        /// reported exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLqXEr65dS59oIZ8UpdSOx2C")]
        public static void set_Thickness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thickness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        [UnmanagedCallersOnly(EntryPoint = "AW7dLhvZTU3GtqlQB7utOKZXaWC")]
        public static IntPtr get_RibHeight(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RibHeight);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The setter uses the same resolve, cast, then assign order as set_Thickness, so a failed
        /// value cast keeps the old RibHeight.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLRIb1Ka5S0q9IbTI7cNUcQC")]
        public static void set_RibHeight(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RibHeight = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        [UnmanagedCallersOnly(EntryPoint = "AW7dLvqSFI4W1JEGA1n-cBwEt2C")]
        public static IntPtr get_RibWidth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RibWidth);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        [UnmanagedCallersOnly(EntryPoint = "AW7dLhafb0ueSGNadBXZseTmwt-")]
        public static void set_RibWidth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RibWidth = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        [UnmanagedCallersOnly(EntryPoint = "AW7dLs59aFLul0Ri18Xp19YU0iC")]
        public static IntPtr get_RibSpacing(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RibSpacing);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// If the value handle does not cast to IfcPositiveLengthMeasure2X3, the previous
        /// RibSpacing stays in place.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLsaxVFaqQqLGOlsMridbzNO")]
        public static void set_RibSpacing(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RibSpacing = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// The nullable Direction is split into a flag written through argResHasValue and the
        /// enum's integer value as the return. With no value, the flag is 0 and the method returns
        /// 0. With a member whose value is 3, the flag is 1 and the method returns 3. Because 0 is
        /// also returned for an unset value and after an exception, callers must read the flag to
        /// tell these cases apart.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLsWOSEOrQIQmVb3hhZiw-YS")]
        public static unsafe int get_Direction(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If resolving or casting arg_self throws, it happens here, before the flag is
                // written. On that path the caller's flag keeps whatever it held before the call.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRibPlateDirectionEnum2X3> val_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Direction;
                *argResHasValue = (val_.HasValue)
                    ? 1
                    : 0;
                return (val_.HasValue)
                    ? ((int)val_.Value)
                    : 0;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// The nullable is rebuilt from two ints. An argHasValue_0 of 0 clears Direction and
        /// ignores arg_0. Any other value, negative ones included, stores arg_0. For example,
        /// argHasValue_0 = 1 with arg_0 = 2 sets the member whose value is 2.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLgH_pE-8TYyH5Sv9P9uksfx")]
        public static void set_Direction(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRibPlateDirectionEnum2X3> val_;
                val_ = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRibPlateDirectionEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast has no range check, so a number outside the declared
                    // members is stored unchanged.
                    val_ = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRibPlateDirectionEnum2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRibPlateDirectionEnum2X3)arg_0);
                }

                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Direction = val_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// The method returns 1 with a handle written to argOut_1[0] on success. It returns 0 for
        /// an object of another type and -1 after a caught exception. In both of those cases
        /// argOut_1[0] is left unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLsdeDEgIiB31rEyIk-GXFBc")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (obj == null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The test uses the is pattern, so instances of derived types also pass.
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3 __t_)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__t_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// This method takes a plain handle resolved through ToNotNullInstance and has no null
        /// branch. Otherwise it uses the same 1, 0 and -1 results as btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLn8aDk3aOyPvSgCUZAIFuzz")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3 __t)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__t).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// The method applies the same is test as btp_CastAs but returns only 1 or 0 and writes no
        /// handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLia6zUwZJjU5asrMx2izh_G")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3 ? 1 : 0;
        }

        /// <summary>
        /// The method casts directly instead of testing first. A handle of another type throws
        /// InvalidCastException, which is reported and gives 0. Note that this failure code is 0,
        /// not the -1 used by the two cast methods.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLgtg6Uqgb_AWeKWFJE5Xpln")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// The method needs no instance: it writes a handle to the System.Type of the wrapped class
        /// into argOut_0[0] and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "AW7dLirIHU9zmsL-bgauCnVgH3y")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRibPlateProfileProperties2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
