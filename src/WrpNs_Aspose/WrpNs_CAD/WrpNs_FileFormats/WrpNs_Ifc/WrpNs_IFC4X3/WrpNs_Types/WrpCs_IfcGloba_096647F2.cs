/*
 * Bridges IfcGloballyUniqueId4X3 objects to a foreign caller, who can create one, read and replace
 * its string Value, and test or convert handles to this type. Objects travel as handles translated
 * by GenericMarshaler, and Value crosses as a marshaled string in both directions. Methods with
 * results signal failure through a return code or a zero pointer. set_Value returns nothing, so a
 * failed assignment shows up only through ExchangeHost.ReportException, and interrupt-context
 * exceptions are never reported.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static unsafe class WrpCs_IfcGloba_096647F2
    {
        /// <summary>
        /// Creates a default instance and returns its handle. Both failure paths give a zero
        /// pointer, because default for IntPtr is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_IfcGloballyUniqueId4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGloballyUniqueId4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default;
            }
        }
        /// <summary>
        /// Casts the handle to this type and marshals its Value string. A handle of another type
        /// throws InvalidCastException inside the try, so the caller gets IntPtr.Zero after the
        /// report.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGloballyUniqueId4X3)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default;
            }
        }
        /// <summary>
        /// Assigns the converted string to Value. The handle is cast before arg_0 is converted,
        /// because C# evaluates the receiver first, so a wrong-typed handle fails before the string
        /// is read.
        /// </summary>
        public static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGloballyUniqueId4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                    // Both catch paths just return, so the caller cannot tell from this call
                    // whether Value changed.
                    return;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return;
            }
        }
        /// <summary>
        /// Converts a variant to this type. It returns 1 with the handle written, 0 for another
        /// type, and -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v__0;
                v__0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the marshaled null is written and 1 returned, so a
                // success does not guarantee a usable object.
                if ((object)v__0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v__0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGloballyUniqueId4X3 v__1;
                if ((object)(v__1 = (v__0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGloballyUniqueId4X3)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v__1).ToPointer();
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Converts a plain handle read through ToNotNullInstance. This method has no null branch,
        /// and a mismatch returns 0 with argOut_1 unwritten.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGloballyUniqueId4X3 v__0;
                if ((object)(v__0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGloballyUniqueId4X3)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v__0).ToPointer();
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for an instance of this type. With no try/catch here, exceptions from
        /// ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((object)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGloballyUniqueId4X3) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a foreign type, and the reported exception turns into a return
        /// of 0 rather than -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGloballyUniqueId4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for IfcGloballyUniqueId4X3, or returns 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGloballyUniqueId4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }//WrpCs_IfcGloba_096647F2
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
