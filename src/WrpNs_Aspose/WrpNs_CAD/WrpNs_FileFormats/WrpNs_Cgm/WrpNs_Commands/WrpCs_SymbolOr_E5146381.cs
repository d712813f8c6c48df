/*
 * Exposes the CGM SymbolOrientation command and its UpX, UpY, BaseX and BaseY properties to a
 * native caller as flat static functions over handles. Constructors return a handle to a new
 * command tied to a CgmFile. The call_ functions route binary reads and binary or clear-text
 * writes through the Command base type, and the get_/set_ pairs pass each property across as a
 * double. The btp_ helpers test or convert arbitrary handles to this type and hand out its Type.
 * Apart from btp_IsAssignable, exceptions never leave these functions: non-interrupt errors are
 * reported to ExchangeHost, and every failure is replaced by 0 or -1.
 */
using System;

using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable 0219
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    ///<summary>
    ///Proto factory.
    ///</summary>
    public static class WrpCs_SymbolOr_E5146381
    {
        /// <summary>
        /// Creates a SymbolOrientation for the CgmFile behind arg_0 using the one-argument
        /// constructor, and returns its handle or 0 on any failure.
        /// </summary>
        public unsafe static nint ctor_000_SymbolOrientation(nint arg_0)
        {
            try
            {

                var argCs_0 = (Aspose.CAD.FileFormats.Cgm.CgmFile) 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_0);

                var resCs = new Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation(
                    argCs_0);

                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        resCs);

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns 0 without a report, so a 0 handle alone does not
                // distinguish an interrupt from an error.
                return 0;
            }

            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Passes the four doubles to the constructor in the order received, arg_1 through arg_4.
        /// This wrapper neither names nor checks them, so any meaning or range rule belongs to the
        /// SymbolOrientation constructor.
        /// </summary>
        public unsafe static nint ctor_001_SymbolOrientation(nint arg_0,
            System.Double arg_1, System.Double arg_2, System.Double arg_3,
            System.Double arg_4)
        {
            try
            {

                var argCs_0 = (Aspose.CAD.FileFormats.Cgm.CgmFile) 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_0);

                // For example, ctor_001(file, 0, 1, 1, 0) forwards exactly (file, 0.0, 1.0, 1.0,
                // 0.0), because each System.Double cast is an identity.
                var resCs = new Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation(
                    argCs_0, (System.Double) arg_1, (System.Double) arg_2,
                    (System.Double) arg_3, (System.Double) arg_4);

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
        /// Fills this command from the IBinaryReader held in the variant arg_0. If the variant
        /// holds some other type, the interface cast throws before ReadFromBinary runs and the
        /// error is reported.
        /// </summary>
        public unsafe static void call_000_ReadFromBinary(nint arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {

                // The self handle is resolved before the reader, so a wrong self type is the error
                // reported even when arg_0 is also bad.
                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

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
        /// Serialises the command through the IBinaryWriter held in arg_0. The function returns
        /// nothing, so callers learn of failure only through ExchangeHost.
        /// </summary>
        public unsafe static void call_000_WriteAsBinary(nint arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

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
        /// Serialises the command as clear text through the IClearTextWriter held in arg_0, with
        /// the same report-and-swallow handling.
        /// </summary>
        public unsafe static void call_000_WriteAsClearText(nint arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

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
        /// Returns UpX, or 0 after an interrupt or a reported error. Because 0.0 is also an
        /// ordinary value, only a pending ExchangeHost report tells the two apart.
        /// </summary>
        public unsafe static System.Double get_UpX(nint arg_self)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var resCs = selfCs.UpX;

                return (System.Double) resCs;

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
        /// Stores arg_0 in UpX. If the self cast fails, nothing is stored and the error is
        /// reported.
        /// </summary>
        public unsafe static void set_UpX(nint arg_self, System.Double arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfCs.UpX = (System.Double) arg_0;

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// Returns UpY, using 0 as the failure value; this is ambiguous with a stored 0.0 in the
        /// same way as UpX.
        /// </summary>
        public unsafe static System.Double get_UpY(nint arg_self)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var resCs = selfCs.UpY;

                return (System.Double) resCs;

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
        /// Writes arg_0 to UpY; this wrapper applies no range check of its own.
        /// </summary>
        public unsafe static void set_UpY(nint arg_self, System.Double arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfCs.UpY = (System.Double) arg_0;

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// Returns BaseX, falling back to 0 when the self handle does not resolve to a
        /// SymbolOrientation.
        /// </summary>
        public unsafe static System.Double get_BaseX(nint arg_self)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var resCs = selfCs.BaseX;

                return (System.Double) resCs;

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
        /// Writes arg_0 to BaseX. NaN and infinity reach the property unchanged, since the cast
        /// here is an identity.
        /// </summary>
        public unsafe static void set_BaseX(nint arg_self, System.Double arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfCs.BaseX = (System.Double) arg_0;

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// Returns BaseY, or 0 if resolving the handle or reading the property throws.
        /// </summary>
        public unsafe static System.Double get_BaseY(nint arg_self)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var resCs = selfCs.BaseY;

                return (System.Double) resCs;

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

        public unsafe static void set_BaseY(nint arg_self, System.Double arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfCs.BaseY = (System.Double) arg_0;

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// A cast test over a variant with three outcomes. It returns 1 with argOut_1 written for
        /// null or any object assignable to SymbolOrientation, 0 for other objects with argOut_1
        /// untouched, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {

            try
            {


                var varObj = Aspose.WrpGen.Interop.GenericMarshaler
                    .ToVarInstance((Aspose.WrpGen.Interop.VariantArg*) arg_0);

                // Null is treated as a successful cast, so the caller gets 1 and whatever handle
                // FromObjInstance produces for null, not 0.
                if(varObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop
                        .GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }

                var castObj0 = varObj as Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation;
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
                // -1 separates an interrupted or failed test from a plain type mismatch, which
                // gives 0.
                return -1;
            }

            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo that resolves through ToNotNullInstance and has
        /// no separate null branch, so only a matching object gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0,
                void** argOut_1)
        {
            try
            {

                var castObj0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation;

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
        /// Returns 1 when the handle's object is a SymbolOrientation or subtype and 0 otherwise.
        /// Being outside any try block, it lets exceptions thrown while resolving the handle escape
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var castObj0 = Aspose.WrpGen.Interop.GenericMarshaler
                .ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation;

            if(castObj0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Hard-casts the handle's object to SymbolOrientation and rewraps it. A mismatch throws,
        /// is reported and yields 0; success writes argOut_1 and yields 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0,
            void** argOut_1)
        {
            try
            {

                var objCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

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
        /// Writes a handle to typeof(SymbolOrientation) into argOut_0 and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = Aspose.WrpGen.Interop
                        .GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.SymbolOrientation)).ToPointer();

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
