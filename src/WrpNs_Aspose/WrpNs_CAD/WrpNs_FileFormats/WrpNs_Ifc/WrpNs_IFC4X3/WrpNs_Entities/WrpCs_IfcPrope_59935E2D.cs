/*
 * Wraps IfcPropertySingleValue4X3 so that its instances can be created, read, modified and
 * type-checked through marshalled handles. The constructor entry returns a handle to a new object.
 * NominalValue and Unit each have a getter and a setter that resolve arg_self with
 * GenericMarshaler.ToObjInstance and cast it to IfcPropertySingleValue4X3. The btp_ entries handle
 * casting and type identity. Exceptions other than the interrupt exception are reported through
 * ExchangeHost.ReportException and then mapped to a default or status value, except in
 * btp_IsAssignable, which catches nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_IfcPrope_59935E2D
    {
        /// <summary>
        /// A new instance is never null, which is why FromNotNullInstance is used. An exception
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_IfcPropertySingleValue4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySingleValue4X3());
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
        /// The getter returns IntPtr.Zero when arg_self does not resolve to an
        /// IfcPropertySingleValue4X3 or when any other exception occurs.
        /// </summary>
        public static IntPtr get_NominalValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySingleValue4X3)GenericMarshaler.ToObjInstance(arg_self)).NominalValue);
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
        /// arg_0 must marshal to an IfcValue4X3. Otherwise the cast throws before the assignment,
        /// NominalValue is left untouched, and the caller sees only the report, because nothing is
        /// returned.
        /// </summary>
        public static void set_NominalValue(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySingleValue4X3)GenericMarshaler.ToObjInstance(arg_self)).NominalValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcValue4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySingleValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Unit);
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
        /// This setter uses the same pattern with an IfcUnit4X3 value. A wrong type leaves Unit
        /// unchanged.
        /// </summary>
        public static void set_Unit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySingleValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Unit = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Resolves a variant rather than a handle. It returns 1 for null or a matching object,
        /// writing the result to *argOut_1, 0 for an object of another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                object retVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable, so 1 is returned with the marshalled null
                // written out.
                if (retVal is null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                if (retVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySingleValue4X3 retObj) 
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
                // The interrupt exception is not passed to ReportException, unlike the general
                // catch below it.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The pattern test writes *argOut_1 only on a match. On 0 or -1 the output slot keeps
        /// whatever it held before.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySingleValue4X3 retObj) 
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
        /// Returns 1 or 0 with no exception handling, so an exception raised while resolving arg_0
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySingleValue4X3)) 
            {
                return 0;
            }
            else 
            {
                return 1;
            }
        }

        /// <summary>
        /// The unchecked cast turns a mismatch into InvalidCastException, which is reported before
        /// 0 is returned. 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySingleValue4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type object for IfcPropertySingleValue4X3. It returns 1 on
        /// success and 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySingleValue4X3)).ToPointer();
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
