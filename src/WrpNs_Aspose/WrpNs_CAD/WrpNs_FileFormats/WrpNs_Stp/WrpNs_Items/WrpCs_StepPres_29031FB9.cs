/*
 * Lets a native caller create StepPresentationStyleAssignment objects, read and replace their
 * Styles list, read their ItemType, and check or convert objects against the type. Constructors
 * and getters return a marshaled handle or int, with 0 meaning failure, and setters return
 * nothing. The cast helpers report 1, 0 or -1 and write the object through an out pointer. Lists
 * come in through SiApiList_91DBC725.ToProtoList and go out through
 * ProtoObjectMarshaler.FromProtoInhInstance. All state lives in the wrapped object, so getters and
 * setters act on the instance the handle names.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepPres_29031FB9
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its handle, or 0 if
        /// construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_StepPresentationStyleAssignment()
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment instance = new Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment( ); return GenericMarshaler.FromNotNullInstance(instance);   }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The variant is converted into a List of StepFoundedItem before any object is built, so a
        /// conversion failure returns 0 without creating an instance.
        /// </summary>
        public static unsafe IntPtr ctor_001_StepPresentationStyleAssignment(VariantArg* arg_0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> styles = SiApiList_91DBC725.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment instance = new Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment(styles); return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The double cast reads ItemType as declared on StepRepresentationItem. A failure returns
        /// 0, which the caller cannot tell apart from an ItemType whose numeric value is 0.
        /// </summary>
        public static int get_ItemType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)(GenericMarshaler.ToObjInstance(arg_self))).ItemType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Writes the current Styles list into argRes instead of returning it. The method returns
        /// no status, so a caught failure gives the caller nothing to check.
        /// </summary>
        public static unsafe void get_Styles(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> styles = ((Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)GenericMarshaler.ToObjInstance(arg_self)).Styles;
                ProtoObjectMarshaler.FromProtoInhInstance(styles, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The incoming list is converted before the target object is resolved, so a conversion
        /// failure leaves the existing Styles untouched. The object receives the list built by
        /// ToProtoList.
        /// </summary>
        public static unsafe void set_Styles(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> styles = SiApiList_91DBC725.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                ((Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)GenericMarshaler.ToObjInstance(arg_self)).Styles = styles;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 for a StepPresentationStyleAssignment or for null, 0 for another type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and forwarded as the result.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var cast = value as Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment;
                Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment item = cast;
                if ((object)item != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A single as cast performs the type test. On a mismatch nothing is written to argOut_1
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cast = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment;
                Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment item = cast;
                if ((object)item != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so conversion exceptions are not turned into a status here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment))
                return 0;
            return 1;
        }
        /// <summary>
        /// A null handle passes the explicit cast and is written out with status 1. An object of
        /// another type throws InvalidCastException, which gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cast = (Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment item = cast;
                *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type of StepPresentationStyleAssignment and returns 1, or returns 0 if an
        /// exception is thrown.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type type = typeof(Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } //ends WrpCs_StepPres_29031FB9
} //ends WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
