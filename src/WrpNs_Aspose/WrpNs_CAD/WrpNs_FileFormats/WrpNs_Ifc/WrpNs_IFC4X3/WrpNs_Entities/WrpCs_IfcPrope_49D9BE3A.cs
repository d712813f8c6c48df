/*
 * Wraps IfcPropertyEnumeration4X3 for callers that work through marshalled handles. A constructor
 * entry creates an instance and returns its handle, get_/set_ pairs read and assign its Name and
 * Unit, and the btp_ functions test, cast and describe the type. Each accessor turns arg_self back
 * into the managed object with GenericMarshaler.ToObjInstance and casts it, so arg_self must
 * marshal to an IfcPropertyEnumeration4X3. Except in btp_IsAssignable, exceptions are reported
 * through ExchangeHost.ReportException and turned into a fixed return value rather than rethrown.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_IfcPrope_49D9BE3A
    {
        public static IntPtr ctor_000_IfcPropertyEnumeration4X3()
        {
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null. On any
                // exception the caller receives IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // The direct cast throws InvalidCastException if arg_self marshals to another
                // type. That exception is reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before the assignment. If arg_0 is not an
        /// IfcLabel4X3, the cast throws, Name keeps its old value and the error is only reported,
        /// since the method returns nothing.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Unit(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3)GenericMarshaler.ToObjInstance(arg_self)).Unit);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This follows the same steps as set_Name, with arg_0 cast to IfcUnit4X3. A failed cast
        /// leaves Unit unchanged.
        /// </summary>
        public static void set_Unit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3)GenericMarshaler.ToObjInstance(arg_self)).Unit = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Gives a three-way result. It returns 1 for null or an IfcPropertyEnumeration4X3
        /// (including subclasses) and writes the handle to *argOut_1. It returns 0 when the value
        /// is any other type and -1 after an exception. Callers must therefore test for 1, not for
        /// non-zero, because -1 is also non-zero.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                object retVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through FromObjInstance and accepted instead of rejected.
                if (retVal is null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                if (retVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3 retObj) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
                    return 1;
                }
                else 
                {
                    return 0;
                }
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
        /// Resolves a plain handle with ToNotNullInstance rather than a variant. It returns 1 with
        /// the handle written on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3 retObj) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
                    return 1;
                }
                else 
                {
                    return 0;
                }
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3)) 
            {
                return 0;
            }
            else 
            {
                return 1;
            }
        }

        /// <summary>
        /// Casts without checking first, so a mismatch surfaces as InvalidCastException and returns
        /// 0. Here 0 means failure, whereas btp_CastAs signals failure with -1 and uses 0 for a
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type object for IfcPropertyEnumeration4X3 itself, not to
        /// an instance. It returns 1 on success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3)).ToPointer();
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
