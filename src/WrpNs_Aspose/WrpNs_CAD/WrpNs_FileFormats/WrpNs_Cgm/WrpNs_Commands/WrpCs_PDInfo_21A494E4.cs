/*
 * Lets an outside caller create and edit PDInfo objects through static entry points that pass nint
 * handles instead of managed references. The constructor turns a new instance into a handle. The
 * get_ and set_ pairs turn a handle back into the object with GenericMarshaler.ToObjInstance, then
 * read or write Identifier, Location or Directory. The btp_ methods test or convert handles
 * against the PDInfo type. Every entry point except btp_IsAssignable handles its own exceptions: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a fallback value (0, -1 or nothing) instead of
 * an exception crossing the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_PDInfo_21A494E4
    {
        /// <summary>
        /// Creates a PDInfo with its parameterless constructor and returns it as a handle. A return
        /// of 0 means construction failed, so callers must check for 0 before using the handle.
        /// </summary>
        public static unsafe nint ctor_000_PDInfo()
        {
            try
            {
                // A freshly created object is never null, which is why the not-null conversion
                // fits here.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same 0 as a failure but reports nothing to the host.
                return 0;
            }
            catch (Exception exception)
            {
                // The exception is recorded with the host rather than thrown across the boundary,
                // and 0 stands in for the handle.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Resolves arg_self to its PDInfo, reads Identifier and converts the string with
        /// FromString. If arg_self does not resolve to a PDInfo, the cast throws, the exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe nint get_Identifier(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_self)).Identifier, PyExceptionOrigin.PyInterrupt);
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
        /// The incoming string is converted before the assignment, so if the conversion or the cast
        /// throws, Identifier keeps its old value.
        /// </summary>
        public static unsafe void set_Identifier(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_self)).Identifier = GenericMarshaler.ToString(arg_0);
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
        /// Location is returned as a plain int with no conversion. Because 0 is also the error
        /// value, a stored 0 and a failed call look the same unless the host's exception report is
        /// checked.
        /// </summary>
        public static unsafe int get_Location(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_self)).Location;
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
        /// The int is assigned unchanged; this wrapper applies no range check.
        /// </summary>
        public static unsafe void set_Location(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_self)).Location = arg_0;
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
        /// Works the same way as get_Location: a stored 0 cannot be told apart from the error
        /// return by value alone.
        /// </summary>
        public static unsafe int get_Directory(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_self)).Directory;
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
        public static unsafe void set_Directory(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_self)).Directory = arg_0;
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
        /// Returns 1 and writes a handle to argOut_1 when the variant holds a PDInfo. It returns 0
        /// with argOut_1 unwritten when the variant holds some other type (for example a string),
        /// and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: it returns 1 and writes whatever
                // FromObjInstance yields for null.
                if (sourceObj == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    return 1;
                }
                if (sourceObj is Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo targetObj)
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
        /// Takes an object handle rather than a variant and has no null branch, so only CastTo
        /// treats null as a success. The return codes are the same: 1 on a match, 0 on a mismatch,
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
        {
            try
            {
                object sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sourceObj is Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo targetObj)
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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
        /// Otherwise it returns 1 for a PDInfo and 0 for anything else.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            object sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (sourceObj is Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and yields 0. CastAs would return 0 for the same handle without reporting
        /// anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for PDInfo, not to an instance of it.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)).ToPointer();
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
