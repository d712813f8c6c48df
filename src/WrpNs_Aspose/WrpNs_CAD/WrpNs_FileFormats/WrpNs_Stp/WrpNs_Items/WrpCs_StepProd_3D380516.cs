/*
 * Wraps StepProductDefinition for a native caller. It offers two constructors, getters and setters
 * for the linked formation and the description, a getter for the definition context, the ItemType
 * value, and the shared cast and type-check helpers. Each entry point turns its handles and string
 * arguments into managed values through GenericMarshaler, then acts on the object and marshals the
 * result back. Handle-returning methods use 0 for failure and setters report nothing. The cast
 * helpers use 1, 0 and -1. No state is kept here between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepProd_3D380516
    {
        /// <summary>
        /// Creates an empty StepProductDefinition and returns its handle, or 0 if an exception is
        /// thrown.
        /// </summary>
        public static IntPtr ctor_000_StepProductDefinition()
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition instance = new Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition( ); return GenericMarshaler.FromNotNullInstance(instance);   }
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
        /// The arguments are converted in order: id, then description, then formation. An exception
        /// at any step returns 0 before the constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_001_StepProductDefinition(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try
            {
                string id = GenericMarshaler.ToString(arg_0);
                string description = GenericMarshaler.ToString(arg_1);
                // An explicit reference cast lets a null handle through, so the constructor may
                // receive a null formation. A handle to another type throws InvalidCastException
                // and gives 0.
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation formation = (Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation)GenericMarshaler.ToObjInstance(arg_2);
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition instance = new Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition(id, description, formation); return GenericMarshaler.FromNotNullInstance(instance);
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
        /// ItemType is read through the StepRepresentationItem view and returned as an int. A
        /// failure returns 0, which looks the same as an ItemType whose numeric value is 0.
        /// </summary>
        public static int get_ItemType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition)(GenericMarshaler.ToObjInstance(arg_self))).ItemType;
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
        /// Returns a handle to the formation the definition currently refers to. The same 0 is
        /// returned whether the call fails or FromObjInstance maps the value to 0.
        /// </summary>
        public static IntPtr get_ProductDefinitionFormation(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation formation = ((Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition)GenericMarshaler.ToObjInstance(arg_self)).ProductDefinitionFormation;
                return GenericMarshaler.FromObjInstance(formation);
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
        /// The new formation is converted before the target is resolved, so a handle of the wrong
        /// type throws before anything is assigned. Errors are caught and the setter returns
        /// normally.
        /// </summary>
        public static void set_ProductDefinitionFormation(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation formation = (Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation)GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition)GenericMarshaler.ToObjInstance(arg_self)).ProductDefinitionFormation = formation;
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
        /// The definition context is only read here, because the file offers no setter for it.
        /// </summary>
        public static IntPtr get_DefinitionContext(IntPtr arg_self)
        {
            try
            {
                var context = ((Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition)GenericMarshaler.ToObjInstance(arg_self)).DefinitionContext;
                return GenericMarshaler.FromObjInstance(context);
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
        /// Converts the description to a native string with FromString. Returns 0 on an exception.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                string description = ((Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition)GenericMarshaler.ToObjInstance(arg_self)).Description;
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
        /// The string is converted first and then assigned. If the conversion throws, the old
        /// description stays.
        /// </summary>
        public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string description = GenericMarshaler.ToString(arg_0);
                ((Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition)GenericMarshaler.ToObjInstance(arg_self)).Description = description;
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
        /// Returns 1 for a StepProductDefinition or for null, 0 for another type, and -1 when an
        /// exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is forwarded as a successful result instead of a mismatch.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var cast = value as Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition;
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition item = cast;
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
        /// Reads a raw handle with ToNotNullInstance and has no null shortcut. A mismatch returns 0
        /// without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cast = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition;
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition item = cast;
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
        /// There is no try block, so an exception thrown while resolving the handle is not
        /// converted to a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition))
                return 0;
            return 1;
        }
        /// <summary>
        /// The explicit cast accepts null and throws InvalidCastException for other types. Both
        /// exception paths return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cast = (Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition item = cast;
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
        /// Writes the Type of StepProductDefinition and returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type type = typeof(Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition);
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
    } //ends WrpCs_StepProd_3D380516
} //ends WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
