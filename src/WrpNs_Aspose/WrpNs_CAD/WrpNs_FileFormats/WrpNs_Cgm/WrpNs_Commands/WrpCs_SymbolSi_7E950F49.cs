/*
 * Gives native callers construction, serialization and property access for the CGM SymbolSize
 * command, with its ScaleIndicator enum and its Height and Width values. Handles arriving as nint
 * or VariantArg* are turned into managed objects by GenericMarshaler and cast to the expected
 * types. The enum crosses the boundary as an int in both directions. The btp_ helpers check or
 * convert a handle to SymbolSize and return its Type. Every function except btp_IsAssignable
 * catches exceptions, reports those that are not PyInterruptContextException through ExchangeHost,
 * and returns 0 or -1 instead.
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
    public static class WrpCs_SymbolSi_7E950F49
    {
        /// <summary>
        /// Constructs a SymbolSize for the CgmFile behind arg_0 with the one-argument constructor,
        /// and returns its handle or 0.
        /// </summary>
        public unsafe static nint ctor_000_SymbolSize(nint arg_0)
        {
            try
            {

                var argCs_0 = (Aspose.CAD.FileFormats.Cgm.CgmFile) 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_0);

                var resCs = new Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize(
                    argCs_0);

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
        /// arg_1 is the ScaleIndicator as an int, and arg_2 and arg_3 are doubles; all three go
        /// positionally to the four-argument constructor.
        /// </summary>
        public unsafe static nint ctor_001_SymbolSize(nint arg_0,
            System.Int32 arg_1, System.Double arg_2, System.Double arg_3)
        {
            try
            {

                var argCs_0 = (Aspose.CAD.FileFormats.Cgm.CgmFile) 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_0);

                // The int-to-enum cast does not validate, so an int with no matching
                // ScaleIndicator member is still passed on as that numeric enum value.
                var resCs = new Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize(
                    argCs_0, (Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize.ScaleIndicator) arg_1,
                    (System.Double) arg_2, (System.Double) arg_3);

                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        resCs);

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // For the constructors, 0 is the result for both an interrupt and an error; only
                // the error is also reported.
                return 0;
            }

            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Loads the command from the IBinaryReader in arg_0 through the Command base type. The
        /// reader cast happens first, so a wrong reader type stops the call before ReadFromBinary
        /// runs.
        /// </summary>
        public unsafe static void call_000_ReadFromBinary(nint arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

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
        /// Emits binary output through the IBinaryWriter in arg_0. The function is void, so
        /// failures surface only through ExchangeHost.
        /// </summary>
        public unsafe static void call_000_WriteAsBinary(nint arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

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
        /// Emits clear-text output through the IClearTextWriter in arg_0, handling errors the same
        /// way.
        /// </summary>
        public unsafe static void call_000_WriteAsClearText(nint arg_self,
            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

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
        /// Returns Indicator as an integer, and returns 0 on failure. A caller therefore cannot
        /// tell a failure from an enum value of 0 without checking ExchangeHost.
        /// </summary>
        public static int get_Indicator(nint arg_self)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var resCs = selfCs.Indicator;

                // The (Int32) cast gives the enum's underlying numeric value; a member defined as
                // 1 comes back as 1.
                return (Int32)resCs;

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
        /// Sets Indicator from an int, and the cast accepts any int. For example, set_Indicator(h,
        /// 99) hands (ScaleIndicator)99 to the property setter.
        /// </summary>
        public static void set_Indicator(nint arg_self, int arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfCs.Indicator = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize.ScaleIndicator) arg_0;

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// Returns Height, or 0 on an interrupt or error.
        /// </summary>
        public unsafe static System.Double get_Height(nint arg_self)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var resCs = selfCs.Height;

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
        /// Writes arg_0 to Height with no range check in this wrapper, so negative values reach the
        /// property unchanged.
        /// </summary>
        public unsafe static void set_Height(nint arg_self, System.Double arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfCs.Height = (System.Double) arg_0;

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// Returns Width, with the same 0 failure value as Height.
        /// </summary>
        public unsafe static System.Double get_Width(nint arg_self)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var resCs = selfCs.Width;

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
        /// Writes arg_0 to Width. If the self handle does not resolve to a SymbolSize, the cast
        /// throws and nothing is written.
        /// </summary>
        public unsafe static void set_Width(nint arg_self, System.Double arg_0)
        {
            try
            {

                var selfCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfCs.Width = (System.Double) arg_0;

            }

            catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// Converts a variant to SymbolSize. Null and SymbolSize objects, including subtypes, give
        /// 1 with argOut_1 set; other objects give 0; caught exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {

            try
            {


                var varObj = Aspose.WrpGen.Interop.GenericMarshaler
                    .ToVarInstance((Aspose.WrpGen.Interop.VariantArg*) arg_0);

                // The null check must come before the 'as' test, because 'as' also yields null for
                // a mismatch, and the two cases need different results.
                if(varObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop
                        .GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }

                var castObj0 = varObj as Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize;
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
        /// Uses the same outcome codes as btp_CastTo, but takes a handle instead of a variant and
        /// has no null-success branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0,
                void** argOut_1)
        {
            try
            {

                var castObj0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize;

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
        /// A pure type test returning 1 or 0 with no out-parameter. It runs without a try block, so
        /// exceptions from ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var castObj0 = Aspose.WrpGen.Interop.GenericMarshaler
                .ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize;

            if(castObj0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Rewraps the handle as a SymbolSize through a hard cast. An InvalidCastException on a
        /// mismatch is reported and turns into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0,
            void** argOut_1)
        {
            try
            {

                var objCs = (Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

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
        /// Writes a handle for typeof(SymbolSize) to argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = Aspose.WrpGen.Interop
                        .GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize)).ToPointer();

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
