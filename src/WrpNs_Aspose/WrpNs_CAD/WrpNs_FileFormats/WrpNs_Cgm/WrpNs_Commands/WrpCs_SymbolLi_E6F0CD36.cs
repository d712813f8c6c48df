/*
 * Exposes the CGM SymbolLibraryList command to a native caller through static entry points that
 * take and return handles instead of managed objects. Each entry point uses GenericMarshaler to
 * turn incoming handles back into managed objects and cast them to the expected types. It then
 * makes one constructor call, method call or property access, and marshals any result back to a
 * handle or an out-pointer. No state is kept between calls; the managed object behind a handle is
 * the only thing shared. Every function except btp_IsAssignable traps exceptions and answers with
 * a sentinel instead of throwing across the boundary.
 */
using System;
using System.Collections.Generic;

using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    ///<summary>
    ///Proto factory.
    ///</summary>
    public static class WrpCs_SymbolLi_E6F0CD36
    {
        /// <summary>
        /// Builds a SymbolLibraryList bound to the CgmFile behind arg_0 and returns its handle. It
        /// returns 0 if anything throws, including when the handle's object is not a CgmFile and
        /// the cast below fails.
        /// </summary>
        public unsafe static nint ctor_000_SymbolLibraryList(nint arg_0)
        {
            try
            {

                var argCs_0 = (Aspose.CAD.FileFormats.Cgm.CgmFile) 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_0);

                var resCs = new Aspose.CAD.FileFormats.Cgm.Commands.SymbolLibraryList(
                    argCs_0);

                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        resCs);

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost, so the caller only sees 0.
                // This catch must stay ahead of the general one, because C# rejects a catch for a
                // derived exception placed after catch(System.Exception).
                return 0;
            }

            catch(System.Exception exc)
            {
                // Any other failure is reported before 0 is returned, so a 0 handle paired with a
                // report means an error rather than an interrupt.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Same as the one-argument constructor, but also passes the array that ToProtoArray builds
        /// from the variant arg_1.
        /// </summary>
        public unsafe static nint ctor_001_SymbolLibraryList(nint arg_0,
            Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {

                var argCs_0 = (Aspose.CAD.FileFormats.Cgm.CgmFile) 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_0);
                // The array is converted only after the CgmFile cast has succeeded, so a bad file
                // handle fails before arg_1 is read.
                var argCs_1 = Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(
                    (Aspose.WrpGen.Interop.VariantArg*) arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                var resCs = new Aspose.CAD.FileFormats.Cgm.Commands.SymbolLibraryList(
                    argCs_0, argCs_1);

                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        resCs);

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Reads this command's fields from the IBinaryReader held in arg_0. The function returns
        /// nothing, so the caller learns of a failure only through ExchangeHost.
        /// </summary>
        public unsafe static void call_000_ReadFromBinary(nint arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolLibraryList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The reader comes from a variant via ToVarInstance rather than from a plain
                // handle, and the call below goes through the Command base type.
                var argCs_0 = (Aspose.CAD.FileFormats.Cgm.IBinaryReader) 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                        arg_0);

                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)selfCs).ReadFromBinary(
                    argCs_0);

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// Writes the command in binary form to the IBinaryWriter held in arg_0. A variant of the
        /// wrong type fails the interface cast, and the error is reported and swallowed.
        /// </summary>
        public unsafe static void call_000_WriteAsBinary(nint arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolLibraryList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var argCs_0 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter) 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                        arg_0);

                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)selfCs).WriteAsBinary(
                    argCs_0);

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// Writes the command as clear text to the IClearTextWriter held in arg_0, with the same
        /// report-and-swallow handling as the binary writer.
        /// </summary>
        public unsafe static void call_000_WriteAsClearText(nint arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolLibraryList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var argCs_0 = (Aspose.CAD.FileFormats.Cgm.IClearTextWriter) 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                        arg_0);

                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)selfCs).WriteAsClearText(
                    argCs_0);

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// Delivers Names through the argRes out-slot rather than a return value, which
        /// FromProtoInhInstance fills as a List&lt;string&gt;. If an exception occurs before that
        /// call, argRes is not written by this function.
        /// </summary>
        public unsafe static void get_Names(nint arg_self,
            Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolLibraryList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var resCs = selfCs.Names;

                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.String>>(resCs, argRes);

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// Replaces Names with the list that ToProtoList builds from the variant arg_0. If the self
        /// cast throws first, the list is never built and the error is reported.
        /// </summary>
        public unsafe static void set_Names(nint arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolLibraryList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var argCs_0 = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(

                    (Aspose.WrpGen.Interop.VariantArg*) arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                selfCs.Names = argCs_0;

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// A three-way cast test for a variant. It returns 1 and writes argOut_1 when the value is
        /// a SymbolLibraryList or a subtype, 0 for any other type, and -1 when an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {

            try
            {


                var varObj = Aspose.WrpGen.Interop.GenericMarshaler
                    .ToVarInstance((Aspose.WrpGen.Interop.VariantArg*) arg_0);

                // A null value counts as a successful cast: it is marshaled into argOut_1 and 1 is
                // returned, so null converts to this wrapper type.
                if(varObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop
                        .GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }

                var castObj0 = varObj as Aspose.CAD.FileFormats.Cgm.Commands.SymbolLibraryList;
                if((castObj0) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop
                        .GenericMarshaler.FromObjInstance(castObj0).ToPointer();
                    return 1;
                }


                // Reached only for a non-null object of another type; argOut_1 is left unwritten.
                return 0;
            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }

            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based version of btp_CastTo that resolves the object with ToNotNullInstance and
        /// has no null pass-through branch. It returns 1 with argOut_1 written on a match, 0 on a
        /// mismatch and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0,
                void** argOut_1)
        {
            try
            {

                var castObj0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.SymbolLibraryList;

                if((castObj0) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop
                        .GenericMarshaler.FromObjInstance(castObj0).ToPointer();
                    return 1;
                }

                return 0;

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }

            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }


        }

        /// <summary>
        /// Returns 1 if the handle's object is a SymbolLibraryList or subtype, else 0. There is no
        /// try block here, so an exception from ToNotNullInstance propagates to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var castObj0 = Aspose.WrpGen.Interop.GenericMarshaler
                .ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.SymbolLibraryList;

            if(castObj0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Reinterprets a handle as SymbolLibraryList with a hard cast, so a mismatching object
        /// throws InvalidCastException, which is reported and gives 0. Failure here is 0, not the
        /// -1 used by the cast functions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0,
            void** argOut_1)
        {
            try
            {

                var objCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolLibraryList) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = Aspose.WrpGen.Interop
                        .GenericMarshaler.FromObjInstance(objCs).ToPointer();
                return 1;

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of SymbolLibraryList to argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = Aspose.WrpGen.Interop
                        .GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.SymbolLibraryList)).ToPointer();

                return 1;

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
