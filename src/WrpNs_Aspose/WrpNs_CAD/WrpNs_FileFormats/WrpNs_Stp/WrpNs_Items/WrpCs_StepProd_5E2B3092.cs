/*
 * Wraps StepProductDefinitionFormation for a native caller. It offers an empty and a
 * three-argument constructor, getters and setters for Product and Description, the ItemType value,
 * and the usual cast and type-check helpers. Each entry point resolves its handles with
 * GenericMarshaler, acts on the object and marshals the result back. Failures are caught, passed
 * to ExchangeHost.ReportException unless they are interrupt exceptions, and turned into 0, -1 or a
 * silent return. Every value read or changed lives in the wrapped object, so calls can come in any
 * order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepProd_5E2B3092
    {
        /// <summary>
        /// Builds an empty formation and returns its handle, or 0 when an exception is thrown.
        /// </summary>
        public static IntPtr ctor_000_StepProductDefinitionFormation()
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation instance = new Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation( ); return GenericMarshaler.FromNotNullInstance(instance);   }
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
        /// id and description are converted before the product handle. The product cast accepts
        /// null and throws InvalidCastException for a handle of another type, which gives 0 with no
        /// object built.
        /// </summary>
        public static unsafe IntPtr ctor_001_StepProductDefinitionFormation(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try
            {
                string id = GenericMarshaler.ToString(arg_0);
                string description = GenericMarshaler.ToString(arg_1);
                Aspose.CAD.FileFormats.Stp.Items.StepProduct product = (Aspose.CAD.FileFormats.Stp.Items.StepProduct)GenericMarshaler.ToObjInstance(arg_2);
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation instance = new Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation(id, description, product); return GenericMarshaler.FromNotNullInstance(instance);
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
        /// Returns a handle to the linked StepProduct, or 0 on an exception.
        /// </summary>
        public static IntPtr get_Product(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepProduct product = ((Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation)GenericMarshaler.ToObjInstance(arg_self)).Product;
                return GenericMarshaler.FromObjInstance(product);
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
        /// The product handle is converted before the formation is resolved. A wrongly typed
        /// product throws first and leaves the current Product in place.
        /// </summary>
        public static void set_Product(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepProduct product = (Aspose.CAD.FileFormats.Stp.Items.StepProduct)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation)GenericMarshaler.ToObjInstance(arg_self)).Product = product;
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
        /// Converts the description to a native string, or returns 0 when an exception occurs.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                string description = ((Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation)GenericMarshaler.ToObjInstance(arg_self)).Description;
                return GenericMarshaler.FromString(description, PyExceptionOrigin.PyInterrupt);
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
        /// The conversion comes first, so a failed conversion leaves the old description. The
        /// setter reports no status.
        /// </summary>
        public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string description = GenericMarshaler.ToString(arg_0);
                ((Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation)GenericMarshaler.ToObjInstance(arg_self)).Description = description;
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
        /// ItemType is read through the StepRepresentationItem view. A returned 0 can mean a
        /// failure or an ItemType whose numeric value is 0.
        /// </summary>
        public static int get_ItemType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation)(GenericMarshaler.ToObjInstance(arg_self))).ItemType;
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
        /// Returns 1 for a StepProductDefinitionFormation or for null, 0 for another type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and passed on as null.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var cast = value as Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation;
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation item = cast;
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
        /// Uses ToNotNullInstance and one as cast. Returns 0 on a mismatch without touching
        /// argOut_1, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cast = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation;
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation item = cast;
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
        /// Exceptions from ToNotNullInstance are not caught here, because there is no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation))
                return 0;
            return 1;
        }
        /// <summary>
        /// A null handle passes the cast and is written with status 1. Any other type throws and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cast = (Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation item = cast;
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
        /// Writes the Type of StepProductDefinitionFormation, returning 1, or 0 if an exception is
        /// thrown.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type type = typeof(Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation);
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
    } //ends WrpCs_StepProd_5E2B3092
} //ends WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
