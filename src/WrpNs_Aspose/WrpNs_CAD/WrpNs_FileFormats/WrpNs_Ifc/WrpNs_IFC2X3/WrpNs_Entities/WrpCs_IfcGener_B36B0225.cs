/*
 * Exposes the IfcGeneralMaterialProperties2X3 entity to an outside caller through static
 * IntPtr-based entry points. These are a constructor, get_/set_ pairs for MolecularWeight,
 * Porosity and MassDensity, and btp_ methods for type tests, casts and the Type object. Each
 * property accessor converts __arg_self back to the entity with GenericMarshaler.ToObjInstance and
 * a cast, then moves one measure object across with FromObjInstance or ToObjInstance. Interrupts
 * give a default or status code silently, and other exceptions are reported to ExchangeHost before
 * the same default is returned; btp_IsAssignable has no such handling.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #pragma warning disable CS0246
    #pragma warning disable CS0467
    #pragma warning disable CS1591

    using global::System;
    using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;


    public static class WrpCs_IfcGener_B36B0225
    {

        // CreatorMethod: WrapperConstructor
        public static System.IntPtr ctor_000_IfcGeneralMaterialProperties2X3()
        {
            try
            {
                // The returned IntPtr is the form in which the accessors below expect the entity
                // as __arg_self.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero after an interrupt is not reported, so the host sees no error for
                // it.
                return default;

            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // PropGetter
        public static System.IntPtr get_MolecularWeight
        (
            System.IntPtr __arg_self
        )
        {
            try
            {
                // MolecularWeight is marshalled as an object, not a number; according to the
                // setter, its type is IfcMolecularWeightMeasure2X3.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).MolecularWeight);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;

            }
            catch (Exception e)
            {
                // A wrong __arg_self surfaces here as InvalidCastException from the cast; it is
                // reported and IntPtr.Zero is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        // PropSetter
        public static void set_MolecularWeight
        (
            System.IntPtr __arg_self,
            System.IntPtr __arg_0
        )
        {
            // Evaluation order matters on failure. The entity is resolved first, then __arg_0 is
            // cast to IfcMolecularWeightMeasure2X3, and only if both succeed does the property
            // setter run.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).MolecularWeight = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMolecularWeightMeasure2X3)GenericMarshaler.ToObjInstance(__arg_0);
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
        public static System.IntPtr get_Porosity
        (
            System.IntPtr __arg_self
        )
        {
            try
            {
                // Porosity comes back as the IfcNormalisedRatioMeasure2X3 object held by the
                // entity, whatever its value.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).Porosity);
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
        public static void set_Porosity
        (
            System.IntPtr __arg_self,
            System.IntPtr __arg_0
        )
        {
            // Only the measure type is checked here, by the cast. This wrapper does no range check
            // on the ratio, so any value the entity's setter accepts is stored.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).Porosity = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(__arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // As a void setter, a failure is visible only through the report; the caller
                // receives no status.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // PropGetter
        public static System.IntPtr get_MassDensity
        (
            System.IntPtr __arg_self
        )
        {
            try
            {
                // MassDensity is read and marshalled like the other two properties, so its getter
                // has the same failure results.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).MassDensity);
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
        public static void set_MassDensity
        (
            System.IntPtr __arg_self,
            System.IntPtr __arg_0
        )
        {
            // The value must map to IfcMassDensityMeasure2X3. A molecular weight or ratio measure
            // fails the cast, is reported, and leaves MassDensity unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties2X3)GenericMarshaler.ToObjInstance(__arg_self)).MassDensity = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassDensityMeasure2X3)GenericMarshaler.ToObjInstance(__arg_0);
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

                // A null input is reported as a successful cast, returning 1 with the marshalled
                // null written out.
                if (__inObj is null)
                {
                    *__argOut_1 = GenericMarshaler.FromObjInstance(__inObj).ToPointer();
                    return 1;
                }


                // Subclasses of IfcGeneralMaterialProperties2X3 also match the pattern.
                if (
                    __inObj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties2X3 __castedObj
                )
                {
                    *__argOut_1 = GenericMarshaler.FromObjInstance(__castedObj).ToPointer();
                    return 1;
                }

                // 0 leaves *__argOut_1 untouched and means another type; errors use -1 below.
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

        // TypeProviderMethod: CastAs
        public static unsafe System.Int32 btp_CastAs(System.IntPtr __arg_0, void** __argOut_1)
        {
            try
            {
                // @note Python-Direct
                var __inObj = GenericMarshaler.ToNotNullInstance(__arg_0);

                // The input comes through ToNotNullInstance, so there is no null case. The codes
                // match btp_CastTo: 1 for a match, 0 for another type, -1 for an interrupt or
                // error.
                if (
                    __inObj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties2X3 __castedObj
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

            // Yields 1 or 0. Without a try block, an exception from ToNotNullInstance propagates
            // instead of becoming a code.
            return (
                __inObj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties2X3
            ) ? 1 : 0;
        }

        // TypeProviderMethod: ReInterpretObj
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr __arg_0, void** __argOut_1)
        {
            // A mismatch is found only by the cast throwing, so this method returns 0 for any
            // failure, including an interrupt.
            try
            {
                *__argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties2X3)GenericMarshaler.ToObjInstance(__arg_0)).ToPointer();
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
            // Writes the marshalled System.Type of the entity, returning 1 on success and 0 on a
            // caught failure.
            try
            {
                *__argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralMaterialProperties2X3)).ToPointer();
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
