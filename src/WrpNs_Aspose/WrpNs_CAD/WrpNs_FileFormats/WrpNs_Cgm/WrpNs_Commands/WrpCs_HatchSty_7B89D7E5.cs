/*
 * Lets native callers move HatchStyleDefinition.HatchStyle enum values across the boundary as
 * plain ints. The cast helpers turn a managed value into an int written through an out pointer.
 * btp_AsUniEnum goes the other way, boxing an int into an object handle. The type helpers return
 * handles to the enum's System.Type. The cast helpers return 1 on success, 0 for another type and
 * -1 on exception, while the rest return 1 or 0; exceptions other than PyInterruptContextException
 * are reported to ExchangeHost.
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
    //
    // Wrapper details:
    //
    //   Enum type
    //

    public static class WrpCs_HatchSty_7B89D7E5
    {
        /// <summary>
        /// Unlike the class wrappers there is no null branch: a null variant fails the type test
        /// and returns 0. On success the enum's numeric value is written, so a member with value 3
        /// writes 3.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition.HatchStyle objAs)
                {
                    *argOut_1 = (int)objAs;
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
        /// Applies the same test to an object handle resolved with ToNotNullInstance and writes the
        /// numeric value on a match.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition.HatchStyle objAs)
                {
                    *argOut_1 = (int)objAs;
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
        /// Returns 1 only when the handle's object is a HatchStyle value. It has no exception
        /// handler.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition.HatchStyle)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes the handle's object to HatchStyle with no prior test. An object of another type
        /// throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition.HatchStyle)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes an int as a HatchStyle and returns its handle. The cast never checks the value, so
        /// 42 still yields a boxed HatchStyle holding 42.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition.HatchStyle)arg_self).ToPointer();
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
        /// Writes a handle to the HatchStyle System.Type; no value is needed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition.HatchStyle)).ToPointer();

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
        /// GetType on any HatchStyle value returns the HatchStyle type itself, so every arg_self
        /// writes a handle to the same Type that btp_TypeOf wraps.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition.HatchStyle)arg_self).GetType()).ToPointer();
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
