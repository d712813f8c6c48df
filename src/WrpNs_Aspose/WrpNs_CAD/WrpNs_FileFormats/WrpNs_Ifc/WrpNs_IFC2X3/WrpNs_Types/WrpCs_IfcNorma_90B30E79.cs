/*
 * Makes a measure type available to a native caller: it creates instances, reads and writes the
 * Value property, and checks or converts object handles, all through static entry points that
 * exchange raw handles and integer status codes. GenericMarshaler turns incoming handles into
 * managed objects and turns results into new handles through FromObjInstance or
 * FromNotNullInstance. Every entry point except btp_IsAssignable catches all exceptions, reports
 * all but the interrupt exception through ExchangeHost, and returns a zero handle, 0 or -1
 * instead. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// wrapper for <see cref="T:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3" />
    ///</summary>

    public static class WrpCs_IfcNorma_90B30E79
    {
        /// <summary>
        /// Builds a new instance with the parameterless constructor and returns its handle; a zero
        /// handle means construction or marshalling failed.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcNormalisedRatioMeasure2X3()
        {
            try
            {
                var result = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3();

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new global::System.IntPtr(0L);
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return new global::System.IntPtr(0L);
            }
        }

        /// <summary>
        /// Resolves arg_self with a direct cast, so a handle to another type throws and yields a
        /// zero handle. The property value goes back as a new object handle, not as a number.
        /// </summary>
        public static global::System.IntPtr get_Value(global::System.IntPtr arg_self)
        {
              try
            {
                var _inObj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self);          
            
                var result = _inObj.Value;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new global::System.IntPtr(0L);
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return new global::System.IntPtr(0L);
            }
        }

        /// <summary>
        /// The incoming handle is cast to IfcRatioMeasure2X3 before assignment, so any other type
        /// throws before the property changes. Because the method is void, failure shows only
        /// through the exception report, and the interrupt exception is dropped with no report at
        /// all.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {


             try
            {
                var _inObj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self);          


                _inObj.Value = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);

            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written, 0 when the variant holds an unrelated type, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
             try
            {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
                // A null variant counts as a successful cast: FromObjInstance is called with null,
                // its handle is written and 1 is returned. btp_CastAs has no such branch.
                if (instance is null)
                {
                    var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);

                *argOut_1 = result_0.ToPointer();
                return 1;
                }
                else if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 typedInstance)
                {
                    var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);

                *argOut_1 = result_0.ToPointer();
                return 1;
                }
                else
                {
                return 0;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle resolved with ToNotNullInstance. An
        /// instance of this type gets a fresh handle written and 1, any other type gets 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
             try
            {

                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 typedInstance)
                {
                    var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);

                *argOut_1 = result_0.ToPointer();
                return 1;
                }
                else
                {
                return 0;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to an instance of this type. With no try/catch,
        /// an exception from the conversion reaches the caller instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 assigned))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast throws for a handle of another type, which is reported and returns 0, so here 0
        /// means failure rather than a type mismatch as in the casts above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {

            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);

                var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)instance);

                *argOut_1 = result_0.ToPointer();

                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of this measure type and needs no instance; it
        /// returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type =  typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3);
                var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type);
                *argOut_0 = result_0.ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 0;
            }
        }

    }
}
