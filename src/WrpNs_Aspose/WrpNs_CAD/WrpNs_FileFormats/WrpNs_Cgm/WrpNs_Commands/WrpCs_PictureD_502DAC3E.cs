/*
 * Wraps PictureDirectory for callers that hold nint handles and variants, including its list of
 * PDInfo entries. One constructor takes only a CgmFile handle. The other also takes an int, cast
 * to PictureDirectory.Type, and a variant, converted to an IEnumerable of PDInfo. Value crosses
 * the boundary as an int in both directions. Infos is returned by filling a caller-supplied
 * collection argument and is set by building a new list from a variant. The read and write methods
 * forward a reader or writer taken from a variant. Every entry point except btp_IsAssignable
 * reports exceptions to ExchangeHost and returns 0, -1 or nothing instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_PictureD_502DAC3E
    {
        /// <summary>
        /// Resolves arg_0 to a CgmFile; a handle of any other type causes a reported
        /// InvalidCastException and a 0 return.
        /// </summary>
        public static unsafe nint ctor_000_PictureDirectory(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// A C# enum cast accepts any int, so an arg_1 that matches no named Type member is passed
        /// through as that number. The arguments are converted from left to right, so a bad file
        /// handle fails before the variant is converted.
        /// </summary>
        public static unsafe nint ctor_001_PictureDirectory(nint arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                // ProtoObjectMarshaler.ToProtoInstanceByGenesis turns the variant into an
                // IEnumerable of PDInfo, with WrpEnumerable_ECCBF707 given as its second type
                // argument.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type)arg_1, ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>, Aspose.WrpGen.Generic.WrpEnumerable_ECCBF707>(arg_2, null)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// The variant must hold an IBinaryReader. Otherwise the cast throws, nothing is read, and
        /// the failure is visible only through the host report because the method returns void.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// The variant must hold an IBinaryWriter; a failed cast or write is reported, not
        /// returned.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// The variant must hold an IClearTextWriter. Failures are reported to the host and the
        /// caller gets no result value.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns the enum's underlying number; for example, a member defined as 2 comes back as
        /// 2. 0 doubles as the error value, so a member whose value is 0 looks like a failure
        /// unless the host report is checked.
        /// </summary>
        public static unsafe int get_Value(nint arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to Type without validation, so undefined numbers are stored as they are.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns nothing directly. FromProtoInhInstance writes the Infos list into the caller's
        /// argRes collection, and failures show only through the host report.
        /// </summary>
        public static unsafe void get_Infos(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>>(((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory)GenericMarshaler.ToObjInstance(arg_self)).Infos, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// SiApiList_ECCBF707.ToProtoList builds a list from the variant before the assignment. If
        /// that conversion throws, Infos keeps its previous list.
        /// </summary>
        public static unsafe void set_Infos(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory)GenericMarshaler.ToObjInstance(arg_self)).Infos = Aspose.WrpGen.Generic.SiApiList_ECCBF707.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Gives 1 with a handle in argOut_1 for a PictureDirectory variant, 0 with argOut_1
        /// unwritten for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and returns 1, with FromObjInstance's
                // result for null written out.
                if (sourceObj == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    return 1;
                }
                if (sourceObj is Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory targetObj)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle rather than a variant. Because it has no null branch, a null
        /// input never reaches the success path through an explicit check here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
        {
            try
            {
                object sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sourceObj is Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory targetObj)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Runs without a try/catch, so an exception from ToNotNullInstance reaches the caller
        /// instead of ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            object sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (sourceObj is Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory)
                return 1;
            return 0;
        }
        /// <summary>
        /// The hard cast throws for any other type, so a mismatch is reported and yields 0, whereas
        /// CastAs returns 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for PictureDirectory, not to an instance of
        /// it.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
