/*
 * Gives native code access to a numeric measure type: construction, a double-valued Value
 * property, and type checks and conversions on object handles, each as a static entry point
 * exchanging raw handles, doubles and integer codes. GenericMarshaler maps handles to managed
 * objects and back. Every entry point except btp_IsAssignable catches all exceptions and reports
 * all but the interrupt exception through ExchangeHost. In place of a result, a failed method
 * returns a zero handle, 0.0, 0 or -1, depending on the method. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// wrapper for <see cref="T:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure2X3" />
    ///</summary>

    public static class WrpCs_IfcNumer_B2EB1AE8
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle, or a zero
        /// handle if anything throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcNumericMeasure2X3()
        {
            try
            {
                var result = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure2X3();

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
        /// Resolves arg_self with a direct cast and returns the property as a double. After any
        /// exception it returns 0.0, which the caller cannot tell apart from a stored zero except
        /// through the exception report.
        /// </summary>
        public static double get_Value(global::System.IntPtr arg_self)
        {
              try
            {
                var _inObj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self);          
            
                return _inObj.Value;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.00000000D;
            }
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 0.00000000D;
            }
        }

        /// <summary>
        /// Assigns the double unchanged, with no conversion step. A handle of another type throws
        /// before assignment, and since the method is void, the only sign of failure is the report;
        /// an interrupt is swallowed without even that.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, double arg_0)
        {


             try
            {
                var _inObj = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self);          

                _inObj.Value = arg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch (global::System.Exception exc)
            {
                 global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written, 0 for an unrelated type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
             try
            {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance( arg_0);
                // A null variant is accepted: FromObjInstance receives null, its handle is written
                // and 1 is returned. btp_CastAs does not take this path.
                if (instance is null)
                {
                    var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);

                *argOut_1 = result_0.ToPointer();
                return 1;
                }
                else if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure2X3 typedInstance)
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
        /// Takes an object handle through ToNotNullInstance. A match writes a fresh handle and
        /// returns 1, another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
             try
            {

                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0);
                if (instance is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure2X3 typedInstance)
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
        /// Returns 1 only for an instance of this type. It has no try/catch, so a conversion
        /// exception reaches the caller instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance( arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure2X3 assigned))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A handle of another type makes the cast throw, which is reported and turned into 0. Here
        /// 0 means failure, not a mismatch as in btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {

            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);

                var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure2X3)instance);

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
        /// Writes a handle to the Type object of the measure type, needing no instance; it returns
        /// 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type =  typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNumericMeasure2X3);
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
