using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wrapper type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4"/> interop
    /// </summary>
    public static class WrpCs_IfcFontS_6DE2CE14
    {
        /// <summary>
        /// Exposes support of parameterless class constructor
        /// </summary>
        /// <returns>
        ///zero if PyInterrupt happened
        ///nonzero native instance pointer otherwise, indicates success
        /// </returns>        
        public static IntPtr ctor_000_IfcFontStyle4()
        {
            try
            {
                // A zero pointer is the failure signal, so the caller must treat IntPtr.Zero as
                // "no instance" and not dereference it.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields a zero handle with nothing reported, since the host already
                // knows about its own interrupt.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Other failures are reported to the host first, and the zero handle then tells
                // the caller to look at the reported error.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Exposes support of reading a property via native instance handle
        /// </summary>
        /// <param name="arg_self">
        ///input instance
        /// </param>
        /// <returns>
        ///zero if PyInterrupt happened
        ///linked string instance handle otherwise
        /// </returns>        
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // The direct cast throws when the handle holds some other type. That failure
                // returns a zero handle, which is the same value as an interrupt.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Exposes support of storing a property string via native instance handle
        /// </summary>
        /// <param name="arg_self">
        ///self instance
        /// </param>
        /// <param name="arg_0">
        ///input string arg
        /// </param>
        /// <remarks>        
        ///See <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4"/>.<see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4.Value"/> for more information
        ///</remarks>        
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            // There is no return value, so the host learns of a failure only through the report
            // below. An interrupt leaves the property unchanged and is silent.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A wrong-type handle or a failing string conversion is reported here, and the
                // value is left as it was.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Exposes support of explicit cast operation via native handle for variant
        /// </summary>
        /// <param name="arg_0">
        ///input variant
        /// </param>
        /// <param name="argOut_1">
        ///output variant
        /// </param>
        /// <returns>
        ///negative if PyInterrupt happened
        ///zero if cast is not suppoted or input variant does not contain a supported value
        ///positive otherwise, indicates success
        /// </returns>
        /// <remarks>
        /// 
        /// cast is supported for following input types:
        /// A null variant reference. The result is a variant holding a null instance.
        ///A variant holding a value of type <see cref= "Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4"/> or derived type.
        ///
        /// </remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the enum wrappers, a null variant counts as success. The caller receives
                // a null instance and return value 1, so a result of 1 does not guarantee a
                // non-null object.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as cast accepts subclasses as well, and yields null for every other type
                // instead of throwing.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4 tgt = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4;
                if (tgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
                    return 1;
                }
                // This is reached only for a non-null variant of an unrelated type, and leaves the
                // output untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 unreported, since the host already knows about its own
                // interrupt.
                return -1;
            }
            catch (Exception exc)
            {
                // Other failures go to the host and then return -1, so no exception crosses into
                // native code.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Exposes support of direct cast operation via native handle
        /// </summary>
        /// <param name="arg_0">
        ///input instance
        /// </param>
        /// <param name="argOut_1">
        ///output variant
        /// </param>
        /// <returns>
        ///negative if PyInterrupt happened
        ///zero if no cast is not suppoted on the given instance
        ///positive otherwise, indicates success
        /// </returns>        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null handle is left to ToNotNullInstance. The as cast turns an unrelated type
                // into null, which leads to a return of 0 and no report.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4 tgt = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4;
                if (tgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
                    return 1;
                }
                else
                {
                    // The output is written only on the success branch, so callers must check the
                    // return value before reading it.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 unreported, since the host already knows about its own
                // interrupt.
                return -1;
            }
            catch (Exception exc)
            {
                // Other failures are reported to the host and then return -1.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Checks if given instance native pointer is an assignable pointer to an instance
        /// </summary>
        /// <param name="arg_0">
        /// instance pointer
        /// </param>
        /// <returns>
        /// zero if not assignable, or instance is null
        /// positive otherwise
        /// </returns>
        /// <remarks>
        ///
        /// assignable to the following types:
        ///A <see cref= "Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4"/>
        ///
        /// </remarks>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from the marshaler reaches the caller
            // directly. A subclass instance also counts as assignable.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Exposes support of unsafe cast operation via native handle
        /// </summary>
        /// <param name="arg_0">
        ///input instance
        /// </param>
        /// <param name="argOut_1">
        ///output variant
        /// </param>
        /// <returns>
        ///zero if PyInterrupt happened
        ///positive otherwise, indicates success
        /// </returns>        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for an unrelated non-null type. Because it is a reference
            // cast, a null instance passes through unchanged. A failure returns 0, the same value
            // as an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Exposes support of static method call
        /// </summary>
        /// <param name="argOut_0">
        ///output Type instance
        /// </param>
        /// <returns>
        ///zero if PyInterrupt happened
        ///positive otherwise, indicates success
        /// </returns>        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The result does not depend on any input. A failure can come only from the marshaler.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
