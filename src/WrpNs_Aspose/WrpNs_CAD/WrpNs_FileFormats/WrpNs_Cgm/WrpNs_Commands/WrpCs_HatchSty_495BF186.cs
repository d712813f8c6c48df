/*
 * Exposes the CGM HatchStyleDefinition command to native callers: two constructors, binary and
 * clear-text reading and writing, and getter and setter pairs for its int, enum, double and
 * int-list properties. Each instance entry point resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to HatchStyleDefinition, so a handle of any other
 * type ends in a reported InvalidCastException. Scalars travel as int or double, and the
 * HatchStyle enum as its int value. Lists come in through SiApiArray_A4A29720 or
 * SiApiList_A4A29720 and go out through ProtoObjectMarshaler into a PyCollectionArg. Exceptions
 * caught in the try blocks, other than PyInterruptContextException, are passed to
 * ExchangeHost.ReportException, and the call then yields 0, 0d, -1 or nothing.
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
using System.Collections.Generic;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using UnmanagedCallersOnlyAttribute = System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_HatchSty_495BF186
    {
        /// <summary>
        /// Builds a definition from the CgmFile in arg_0 alone. Its other properties can then be
        /// filled through the setters below or through ReadFromBinary. It returns the new handle,
        /// or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_HatchStyleDefinition(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Full constructor. arg_0 is the CgmFile handle and arg_1 is passed unchanged. arg_2 is
        /// cast unchecked to HatchStyle, arg_3 to arg_7 go through as doubles in the constructor's
        /// parameter order, and the variants arg_8 and arg_9 become arrays.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint ctor_001_HatchStyleDefinition(nint arg_0, int arg_1, int arg_2, double arg_3, double arg_4, double arg_5, double arg_6, double arg_7, VariantArg* arg_8, VariantArg* arg_9)
        {
            try
            {
                // All arguments, including both array conversions, are evaluated left to right
                // before the constructor runs. If a conversion throws, no object is built and 0 is
                // returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1, (Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition.HatchStyle)arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, SiApiArray_A4A29720.ToProtoArray(arg_8, PyExceptionOrigin.PyInterrupt), SiApiArray_A4A29720.ToProtoArray(arg_9, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, the same value as a reported failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Fills the definition from the IBinaryReader held in the variant arg_0. The method is
        /// void, so the caller learns of a failure only through the reported exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the definition to the IBinaryWriter in arg_0, with the same silent void result on
        /// error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the clear-text form through the IClearTextWriter in arg_0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Index as is. Because 0 is also the failure value, an Index of 0 and a failed
        /// call look alike.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Index(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).Index;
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
        /// This wrapper applies no range check, so negative values reach the property setter
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Index(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).Index = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Style as its underlying int, the same form that set_Style and the constructor's
        /// arg_2 accept.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Style(nint arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).Style;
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
        /// The enum cast is unchecked: an int such as 42 that names no HatchStyle member is
        /// assigned as is.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Style(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).Style = (Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition.HatchStyle)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Failure returns 0d, which cannot be told apart from a real 0.0 component without
        /// checking reported exceptions.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_FirstDirX(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).FirstDirX;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Passes arg_0 through unchanged; this wrapper does not filter NaN or infinity.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_FirstDirX(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).FirstDirX = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Y component of the first direction, with the same 0d failure value as FirstDirX.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_FirstDirY(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).FirstDirY;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Stores the first direction's Y component unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_FirstDirY(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).FirstDirY = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// X component of the second direction; a failure again yields 0d.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_SecondDirX(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).SecondDirX;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Stores the second direction's X component unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_SecondDirX(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).SecondDirX = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Y component of the second direction; a failure yields 0d.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_SecondDirY(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).SecondDirY;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Stores the second direction's Y component unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_SecondDirY(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).SecondDirY = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns CycleLength, or 0d on failure, so a zero length and an error look the same.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_CycleLength(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).CycleLength;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// This wrapper does not reject zero or negative lengths.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_CycleLength(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).CycleLength = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns nothing directly: the list is handed to
        /// ProtoObjectMarshaler.FromProtoInhInstance, typed as List&lt;int&gt;, which fills the
        /// caller-supplied PyCollectionArg at argRes.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void get_GapWidths(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // If this throws, the only sign of failure is the report, because the method has
                // no status to return.
                ProtoObjectMarshaler.FromProtoInhInstance<List<int>>(((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).GapWidths, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Replaces GapWidths with the list that SiApiList_A4A29720.ToProtoList builds from the
        /// variant. The conversion runs before the setter, so if it throws, the property keeps its
        /// old list.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_GapWidths(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).GapWidths = SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same output path as get_GapWidths, applied to LineTypes.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void get_LineTypes(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<int>>(((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).LineTypes, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Replaces LineTypes with a list converted from the variant; a failed conversion leaves
        /// the old list in place.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_LineTypes(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_self)).LineTypes = SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view the variant as a HatchStyleDefinition, subclasses included. It returns 1
        /// with a handle written to *argOut_1, 0 for another type, or -1 on exception with the
        /// pointer unwritten.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is treated as a successful cast and yields the handle for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The pattern test matches derived types too, so the written handle may refer to a
                // subclass instance.
                if (obj is Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition objAs)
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
        /// Takes an object handle resolved with ToNotNullInstance instead of a variant, so there is
        /// no null branch. Results are 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition objAs)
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
        /// Has no exception handler and returns only 1 (a HatchStyleDefinition or subclass) or 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing first. A wrong type throws InvalidCastException, which is
        /// reported, and 0 is returned instead of the cast helpers' -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of HatchStyleDefinition; no instance is needed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition)).ToPointer();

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
