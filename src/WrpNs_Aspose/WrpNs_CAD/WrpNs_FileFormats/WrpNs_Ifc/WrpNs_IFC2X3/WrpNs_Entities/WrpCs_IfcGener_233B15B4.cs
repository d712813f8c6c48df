/*
 * Exposes the IfcGeneralProfileProperties2X3 entity to an outside caller as static entry points
 * over IntPtr values. An IntPtr for this entity, such as the one the constructor entry point
 * returns, serves as __arg_self for five get_/set_ pairs. Each pair resolves that pointer with
 * GenericMarshaler.ToObjInstance, casts it to the entity type and marshals one measure property in
 * or out. The btp_ methods let the caller test, cast or reinterpret an arbitrary object as this
 * entity and obtain its Type. Failures become a default or a status code, and non-interrupt
 * exceptions are reported to ExchangeHost; btp_IsAssignable is the one method without this
 * handling.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #pragma warning disable CS0246
    #pragma warning disable CS0467
    #pragma warning disable CS1591

    using global::System;
    using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;


    public static class WrpCs_IfcGener_233B15B4
    {

        // CreatorMethod: WrapperConstructor
        public static System.IntPtr ctor_000_IfcGeneralProfileProperties2X3()
        {
            try
            {
                // FromNotNullInstance suits a new expression, which cannot be null. The getters
                // below use FromObjInstance, which btp_CastTo also calls with null, so a property
                // value is passed on as it is.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero and is not reported, unlike in the general
                // catch below.
                return default;

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // PropGetter
        public static System.IntPtr get_PhysicalWeight
        (
            System.IntPtr __arg_self
        )
        {
            try
            {
                // The property is read once and its value wrapped by FromObjInstance. Nothing is
                // cached in this class, so each call marshals the current value afresh.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).PhysicalWeight);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;

            }
            catch (Exception e)
            {
                // A pointer that does not map to IfcGeneralProfileProperties2X3 makes the cast
                // throw InvalidCastException, which lands here. It is reported and IntPtr.Zero is
                // returned, the same value an interrupt gives.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // PropSetter
        public static void set_PhysicalWeight
        (
            System.IntPtr __arg_self,
            System.IntPtr __arg_0
        )
        {
            // The self cast runs before __arg_0 is converted, so a bad __arg_self fails first. If
            // __arg_0 does not map to IfcMassPerLengthMeasure2X3, its cast throws before the
            // property setter runs, and PhysicalWeight keeps its old value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).PhysicalWeight = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassPerLengthMeasure2X3)GenericMarshaler.ToObjInstance(__arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Being void, the setter signals failure only through this report; the caller gets
                // no status.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // PropGetter
        public static System.IntPtr get_Perimeter
        (
            System.IntPtr __arg_self
        )
        {
            try
            {
                // Perimeter is read the same way as PhysicalWeight; according to the setter, its
                // value type is IfcPositiveLengthMeasure2X3.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).Perimeter);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // PropSetter
        public static void set_Perimeter
        (
            System.IntPtr __arg_self,
            System.IntPtr __arg_0
        )
        {
            // Perimeter and both plate thicknesses take IfcPositiveLengthMeasure2X3, so one
            // measure object can be passed to all three setters. Passing a mass or area measure
            // here fails the cast and is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).Perimeter = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(__arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // PropGetter
        public static System.IntPtr get_MinimumPlateThickness
        (
            System.IntPtr __arg_self
        )
        {
            try
            {
                // MinimumPlateThickness and MaximumPlateThickness are read independently; this
                // class keeps no link between them.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).MinimumPlateThickness);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // PropSetter
        public static void set_MinimumPlateThickness
        (
            System.IntPtr __arg_self,
            System.IntPtr __arg_0
        )
        {
            // No ordering between minimum and maximum is checked here, so a minimum larger than
            // the current maximum goes straight to the entity's property setter.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).MinimumPlateThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(__arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // PropGetter
        public static System.IntPtr get_MaximumPlateThickness
        (
            System.IntPtr __arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).MaximumPlateThickness);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // PropSetter
        public static void set_MaximumPlateThickness
        (
            System.IntPtr __arg_self,
            System.IntPtr __arg_0
        )
        {
            // Mirrors set_MinimumPlateThickness: same measure type, same failure path, and an
            // interrupt during the call is swallowed with no report.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).MaximumPlateThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(__arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // PropGetter
        public static System.IntPtr get_CrossSectionArea
        (
            System.IntPtr __arg_self
        )
        {
            try
            {
                // CrossSectionArea is returned as whatever object the property holds, marshalled
                // by FromObjInstance without a null check.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).CrossSectionArea);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // PropSetter
        public static void set_CrossSectionArea
        (
            System.IntPtr __arg_self,
            System.IntPtr __arg_0
        )
        {
            // The value must map to IfcAreaMeasure2X3. A length measure, valid for Perimeter,
            // throws InvalidCastException here, so the two measure families cannot be swapped
            // between setters.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).CrossSectionArea = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3)GenericMarshaler.ToObjInstance(__arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // TypeProviderMethod: TryCastTo
        public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* __arg_0, void** __argOut_1)
        {
            try
            {
                // @note Python-Direct
                var __inObj = GenericMarshaler.ToVarInstance(__arg_0); 

                // A null variant is treated as a successful cast to this type: the marshalled null
                // goes to *__argOut_1 and 1 is returned. The return code alone therefore does not
                // tell null apart from a real match.
                if (__inObj is null)
                {
                    *__argOut_1 = GenericMarshaler.FromObjInstance(__inObj).ToPointer();
                    return 1;
                }


                // A derived entity type also satisfies the pattern, and __castedObj carries it
                // typed for FromObjInstance.
                if (
                    __inObj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3 __castedObj
                )
                {
                    *__argOut_1 = GenericMarshaler.FromObjInstance(__castedObj).ToPointer();
                    return 1;
                }

                // Returning 0 tells the caller the object exists but is some other type, and
                // *__argOut_1 is left unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is reserved for an interrupt or a reported exception, making a three-way
                // result with 1 and 0.
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // TypeProviderMethod: CastAs
        public static unsafe System.Int32 btp_CastAs(System.IntPtr __arg_0, void** __argOut_1)
        {
            try
            {
                // @note Python-Direct
                var __inObj = GenericMarshaler.ToNotNullInstance(__arg_0);

                // This is the same test as btp_CastTo without the null branch; the input is read
                // through ToNotNullInstance from a plain IntPtr, not from a VariantArg.
                if (
                    __inObj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3 __castedObj
                )
                {
                    *__argOut_1 = GenericMarshaler.FromObjInstance(__castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // TypeProviderMethod: IsAssignable
        public static System.Int32 btp_IsAssignable(System.IntPtr __arg_0)
        {
            // @note Python-Direct
            var __inObj = GenericMarshaler.ToNotNullInstance(__arg_0);

            // The answer is only ever 1 or 0. There is no try block, so an exception from
            // ToNotNullInstance is neither reported nor mapped to a code.
            return (
                __inObj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3
            ) ? 1 : 0;
        }

        // TypeProviderMethod: ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr __arg_0, void** __argOut_1)
        {
            // The unguarded cast makes a mismatch throw. After the report 0 is returned, so unlike
            // in btp_CastAs, a 0 here means an error, and no -1 exists.
            try
            {
                *__argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3)GenericMarshaler.ToObjInstance(__arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // TypeProviderMethod: TypeOf
        public static unsafe System.Int32 btp_TypeOf(void** __argOut_0)
        {
            // The result is the marshalled System.Type for the entity. No input object is
            // involved, so the try block only guards the marshalling of that Type.
            try
            {
                *__argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
