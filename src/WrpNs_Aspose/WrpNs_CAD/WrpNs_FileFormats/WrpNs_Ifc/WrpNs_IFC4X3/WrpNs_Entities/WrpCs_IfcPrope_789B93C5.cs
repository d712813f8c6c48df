/*
 * Wraps IfcPropertyBoundedValue4X3 for handle-based callers. It offers a constructor entry,
 * getter/setter pairs for UpperBoundValue, LowerBoundValue, SetPointValue and Unit, and the btp_
 * type operations. Every accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts
 * it to IfcPropertyBoundedValue4X3, then marshals the property back with FromObjInstance or
 * assigns a cast value from arg_0. The three value properties take IfcValue4X3 and Unit takes
 * IfcUnit4X3. Each property is set on its own, and nothing in this wrapper compares the bounds
 * with each other or with the set point.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_IfcPrope_789B93C5
    {
        /// <summary>
        /// FromNotNullInstance is used because the new object cannot be null. IntPtr.Zero is
        /// returned on any exception.
        /// </summary>
        public static IntPtr ctor_000_IfcPropertyBoundedValue4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3());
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
        /// An arg_self of the wrong type makes the cast throw, and that exception is reported
        /// before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_UpperBoundValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).UpperBoundValue);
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
        /// arg_0 is cast to IfcValue4X3 before the assignment. If the cast throws, UpperBoundValue
        /// keeps its previous value, and the reported exception is the only sign of failure because
        /// the method returns void.
        /// </summary>
        public static void set_UpperBoundValue(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).UpperBoundValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcValue4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads LowerBoundValue the same way as get_UpperBoundValue. It returns IntPtr.Zero when
        /// an exception occurs.
        /// </summary>
        public static IntPtr get_LowerBoundValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).LowerBoundValue);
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
        /// Assigns LowerBoundValue after casting arg_0 to IfcValue4X3. Any value of that type is
        /// accepted, including one above the current upper bound, because no comparison is made
        /// here.
        /// </summary>
        public static void set_LowerBoundValue(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).LowerBoundValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcValue4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Unit);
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
        /// arg_0 must resolve to an IfcUnit4X3. A mismatch is reported and Unit is left unchanged.
        /// </summary>
        public static void set_Unit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Unit = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads SetPointValue. As with the other getters, IntPtr.Zero is returned on any
        /// exception.
        /// </summary>
        public static IntPtr get_SetPointValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).SetPointValue);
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
        /// Assigns SetPointValue from an IfcValue4X3. It does not depend on the two bounds, so
        /// these setters can be called in any order.
        /// </summary>
        public static void set_SetPointValue(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3)GenericMarshaler.ToObjInstance(arg_self)).SetPointValue = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcValue4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 for null or an IfcPropertyBoundedValue4X3 and writes its handle to *argOut_1.
        /// It returns 0 for any other type and -1 after an exception. Only 1 guarantees that
        /// *argOut_1 was written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                object retVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast rather than a mismatch.
                if (retVal is null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                if (retVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3 retObj) 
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
                // The interrupt exception produces -1 silently. Other exceptions also produce -1
                // but are reported first.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works on a plain handle through ToNotNullInstance. It returns 1 on a match with the
        /// handle written, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3 retObj) 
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
        /// Returns 1 or 0 with no try/catch, so any exception while resolving arg_0 propagates
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3)) 
            {
                return 0;
            }
            else 
            {
                return 1;
            }
        }

        /// <summary>
        /// The cast is unchecked, so a wrong type throws InvalidCastException and returns 0 after
        /// reporting. 1 means *argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type object for IfcPropertyBoundedValue4X3 rather than to an
        /// instance. It returns 1 on success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyBoundedValue4X3)).ToPointer();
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
