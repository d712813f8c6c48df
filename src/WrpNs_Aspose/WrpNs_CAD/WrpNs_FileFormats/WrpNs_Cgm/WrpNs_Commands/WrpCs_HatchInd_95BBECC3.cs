/*
 * Exposes the CGM HatchIndex command to native callers as static [UnmanagedCallersOnly] entry
 * points that pass object handles (nint) and VariantArg pointers instead of managed references.
 * Each instance call resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * HatchIndex, and the HatchType enum crosses the boundary as its int value. No exception leaves a
 * try block: anything other than PyInterruptContextException goes to ExchangeHost.ReportException,
 * and the call returns 0, -1 or nothing. The btp_ helpers let the caller test, cast and look up
 * the type of arbitrary handles against HatchIndex.
 */
#pragma warning disable CS0108        // Function hides inherited function
#pragma warning disable CS0109        // Member does not hide an inherited member
#pragma warning disable CS0162        // Unreachable code detected
#pragma warning disable CS0219        // Variable is assigned but its value never used
#pragma warning disable CS0105        // Using directive appeared previously
#pragma warning disable CS0168        // Variable is declared but never used
#pragma warning disable CS0169        // Field is declared but never used
#pragma warning disable CS8981        // Lower cased type names are reserved
#pragma warning disable SYSLIB1054    // Use 'LibraryImportAttribute' instead of 'DllImportAttribute'
#pragma warning disable NU1605        // Detected package downgrade
#pragma warning disable NETSDK1206    // Found version-specific or distribution-specific runtime identifier(s)
#pragma warning disable 8524          // https://github.com/dotnet/roslyn/issues/56267
#pragma warning disable 8509          // The switch expression does not handle all possible values of its input type   [Enum]
#pragma warning disable 8524          // The switch expression does not handle all possible values of its input type   [Union]
#pragma warning disable 8360          // https://github.com/dotnet/roslyn/issues/56267
#pragma warning disable 8963          // [DefaultInterfaceImplementation]
using System;

using Aspose.WrpGen.Interop;

using UnmanagedCallersOnlyAttribute = System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_HatchInd_95BBECC3
    {
        /// <summary>
        /// Builds a HatchIndex from the CgmFile resolved from arg_0 and returns a new handle for
        /// it. If the handle holds another type, the cast throws InvalidCastException, which is
        /// reported, and the call returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_HatchIndex(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same 0 as a reported failure but skips ReportException,
                // so the caller cannot tell the two apart from the result alone.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same as ctor_000 but also passes a hatch type. The cast from arg_1 to
        /// HatchIndex.HatchType is unchecked, so an int such as 99 that names no member still
        /// reaches the constructor.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_001_HatchIndex(nint arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex.HatchType)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is a variant, unwrapped with ToVarInstance rather than ToObjInstance, then cast to
        /// IBinaryReader. Because the method is void, a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Serialises the command into the IBinaryWriter held in the variant arg_0, with the same
        /// void result and reporting as ReadFromBinary.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the clear-text form through the IClearTextWriter in arg_0. Errors are reported,
        /// not returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Type as its underlying int. Failure also returns 0, so a HatchType member with
        /// value 0 and a failed lookup look the same to the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Type(nint arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The enum cast accepts any int, including values that name no HatchType member.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Type(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex.HatchType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view the variant arg_0 as a HatchIndex, including subclasses, because `is`
        /// matches derived types. It returns 1 on success with a handle written to *argOut_1, 0 for
        /// another type and -1 on exception. On -1 the pointer is never written, since every call
        /// that can throw runs before the assignment.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as success: the handle for null is written and 1 returned,
                // so a 1 does not prove an object exists.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex objAs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAs).ToPointer();
                    return 1;
                }

                // A non-null value of another type leaves *argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle resolved with ToNotNullInstance, so
        /// there is no null branch. The results are the same 1, 0 and -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex objAs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAs).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a HatchIndex or a subclass, otherwise 0. There is
        /// no exception handler, so only these two values are returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without a type test. A handle of another type throws InvalidCastException, which
        /// is reported, and the result is 0 rather than the -1 the cast helpers use.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of HatchIndex, so no instance is needed. It returns 1
        /// on success and 0 on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
