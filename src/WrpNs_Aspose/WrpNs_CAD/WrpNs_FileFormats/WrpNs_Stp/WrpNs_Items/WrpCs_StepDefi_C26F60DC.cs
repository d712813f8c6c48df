/*
 * Wraps a definitional representation for foreign callers over GenericMarshaler handles. Besides
 * the constructors and type checks, it exposes ItemType, the RepresentationItems list and
 * DefinitionContext. Incoming lists arrive as variants and are converted by
 * SiApiList_07B5C685.ToProtoList. The list getter fills a collection argument supplied by the
 * caller instead of returning a handle. All entry points except btp_IsAssignable catch exceptions:
 * interrupts return the sentinel quietly, and others are first passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    using System;
    using System.Net.Sockets;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;

    ///<summary>
    /// Represents definitional representation.
    ///</summary> 
    public static class WrpCs_StepDefi_C26F60DC
    {
        /// <summary>
        /// Parameterless constructor. It returns a zero handle if construction throws.
        /// </summary>
        public static IntPtr ctor_000_StepDefinitionalRepresentation()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The variant list is converted before the constructor runs. If that conversion throws, no
        /// object is built and a zero handle comes back.
        /// </summary>
        public static unsafe IntPtr ctor_001_StepDefinitionalRepresentation(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation(GenericMarshaler.ToString(arg_0), SiApiList_07B5C685.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        public static int get_ItemType(IntPtr arg_self)
        {
            try
            {
                // Goes through the StepRepresentationItem base to read ItemType and returns it as
                // an int, or 0 after a failure.
                return (int)((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(global::Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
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

        public static unsafe void get_RepresentationItems(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The current RepresentationItems is written into argRes by
                // ProtoObjectMarshaler.FromProtoInhInstance. Because the method returns void, a
                // caller learns of a failure only through the reported exception.
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation)GenericMarshaler.ToObjInstance(arg_self)).RepresentationItems, argRes);
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                ;
            }
        }

        public static unsafe void set_RepresentationItems(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation)GenericMarshaler.ToObjInstance(arg_self)).RepresentationItems = SiApiList_07B5C685.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                ;
            }
        }

        public static IntPtr get_DefinitionContext(IntPtr arg_self)
        {
            try
            {
                // Uses FromObjInstance, the call btp_CastTo also applies to a null object, rather
                // than the FromNotNullInstance used by the constructors. A failure gives a zero
                // handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation)GenericMarshaler.ToObjInstance(arg_self)).DefinitionContext);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Result codes: 1 with the out-pointer set for null or a definitional representation, 0
        /// for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and passed out as the null handle.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var r_8CAD = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation;
                if (r_8CAD != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_8CAD).ToPointer();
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
        /// Resolves with ToNotNullInstance and skips the null branch of btp_CastTo. It returns 1 on
        /// a match, 0 on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var r_8CAD = obj as global::Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation;
                if (r_8CAD != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_8CAD).ToPointer();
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
        /// Returns 1 or 0. Without a try block, any exception from resolving the handle propagates
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is global::Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and a 0 result, not a
        /// separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Passes out a handle to the System.Type of StepDefinitionalRepresentation. It returns 1
        /// on success and 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation)).ToPointer();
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
