/*
 * Exposes StepClosedShell through static entry points keyed by native handles and adds list
 * marshalling for its Faces collection. The second constructor and the Faces setter turn a variant
 * argument into a list with SiApiList_07B5C685.ToProtoList. The Faces getter writes its result
 * into a caller-supplied PyCollectionArg instead of returning it. The btp_ entry points answer
 * type questions about handles with 1, 0 or -1, and exceptions inside each try block are either
 * swallowed as interrupts or reported through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepClos_37C21364
    {
        /// <summary>
        /// Creates a shell with the parameterless constructor and returns its handle; a zero handle
        /// signals failure.
        /// </summary>
        public static nint ctor_000_StepClosedShell()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Stp.Items.StepClosedShell());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Builds a shell from a marshalled string and a variant that ToProtoList converts to a
        /// list, passing PyExceptionOrigin.PyInterrupt to it. A PyInterruptContextException thrown
        /// anywhere during construction returns a zero handle with no report.
        /// </summary>
        public static unsafe nint ctor_001_StepClosedShell(
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Stp.Items.StepClosedShell(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                        Aspose.WrpGen.Generic.SiApiList_07B5C685.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns nothing directly. The Faces list, typed as List&lt;StepRepresentationItem&gt;,
        /// is handed with argRes to ProtoObjectMarshaler.FromProtoInhInstance, which fills argRes.
        /// If resolving or casting arg_self fails, argRes is never passed on, so the caller must
        /// not assume it was filled.
        /// </summary>
        public static unsafe void get_Faces(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<
                    System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>>(
                    ((Aspose.CAD.FileFormats.Stp.Items.StepClosedShell)Aspose.WrpGen.Interop.GenericMarshaler.
                        ToObjInstance(arg_self)).Faces, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Replaces the whole Faces list with one built from arg_0 rather than adding to the
        /// current list. The receiver is resolved first, so an invalid arg_self fails before arg_0
        /// is converted.
        /// </summary>
        public static unsafe void set_Faces(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepClosedShell)Aspose.WrpGen.Interop.GenericMarshaler.
                    ToObjInstance(arg_self)).Faces =
                    Aspose.WrpGen.Generic.SiApiList_07B5C685.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The handle must be a StepClosedShell; ItemType is then read through
        /// StepRepresentationItem and returned as an int, or as 0 on failure.
        /// </summary>
        public static int get_ItemType(nint arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepClosedShell)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle for the variant's value to *argOut_1 and returns 1 when the value is a
        /// StepClosedShell or null. It returns 0 for any other type without touching the output,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object finalArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast, so a caller that tests only for 1 can receive a handle
                // made from null.
                if (finalArg == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(finalArg).ToPointer();
                    return 1;
                }
                else if (finalArg is Aspose.CAD.FileFormats.Stp.Items.StepClosedShell)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(finalArg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of btp_CastTo, without the null branch because the argument is
        /// resolved with ToNotNullInstance. A subclass of StepClosedShell also matches.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var finalArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (finalArg is Aspose.CAD.FileFormats.Stp.Items.StepClosedShell)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(finalArg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a StepClosedShell and 0 otherwise; exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var argCasted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (argCasted is Aspose.CAD.FileFormats.Stp.Items.StepClosedShell)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, the cast here is forced. A mismatched type raises
        /// InvalidCastException, which is reported and returns 0, the same value an interrupt
        /// gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Stp.Items.StepClosedShell)Aspose.WrpGen.Interop.GenericMarshaler.
                        ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Hands back a handle to typeof(StepClosedShell). A result of 1 means *argOut_0 was
        /// written, and 0 means an exception was caught before that.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Stp.Items.StepClosedShell)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
