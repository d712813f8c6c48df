/*
 * Exposes the IfcDynamicViscosityMeasure4X3 measure type to native callers as static entry points
 * that pass integer handles instead of object references. The constructor creates an instance and
 * returns its handle. get_Value and set_Value resolve a handle back to the object and read or
 * write its double Value. The btp_ methods test a variant or handle against the type and write the
 * matching handle, or the type object, through a void** out pointer. Every method except
 * btp_IsAssignable catches exceptions, reports all but the interrupt exception through
 * ExchangeHost, and returns a failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>'IfcDynamicViscosityMeasure4X3' CS wrapper over the native CPP entity</summary>
    public static class WrpCs_IfcDynam_0302ABA7
    {
        /// <summary>ctor_000:Public constructor</summary>
        /// <returns>nint</returns>
        public static unsafe nint ctor_000_IfcDynamicViscosityMeasure4X3()
        {
            // The interrupt exception is listed before System.Exception, because C# rejects a
            // catch clause after one that already covers its type. It returns 0 without a report.
            try
            {
                // Returns the handle of the new object. A 0 handle means construction or
                // marshalling threw.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDynamicViscosityMeasure4X3());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>get_Value:Gets or sets Value</summary>
        /// <returns>double</returns>
        public static unsafe double get_Value(nint arg_self)
        {
            try
            {
                // The handle goes through ToObjInstance and a cast. A handle to another type
                // throws InvalidCastException, and a null object throws on the Value access; both
                // are caught below.
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDynamicViscosityMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Value;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A failed read returns 0 as well, so the value alone can't tell a failure from a
                // stored viscosity of 0.
                return 0;
            }
        }

        /// <summary>set_Value:Gets or sets Value</summary>
        /// <returns>void</returns>
        public static unsafe void set_Value(nint arg_self, double arg_0)
        {
            // Uses the same resolve-and-cast as get_Value. On failure nothing is assigned, and the
            // only signal is the ExchangeHost report.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDynamicViscosityMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Value = arg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }



        /// <summary>btp_CastTo:Backtick cast to operator</summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when a handle was written to argOut_1, 0 for a variant of another type,
            // and -1 when an exception was caught.
            try
            {
                object? b = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the null is marshalled through FromObjInstance and 1
                // is returned, which btp_CastAs never does.
                if(b is null)
                {
                    var size = GenericMarshaler.FromObjInstance(b);
                    *argOut_1 = (void*)size;
                    return 1;
                }
                else if (b is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDynamicViscosityMeasure4X3 a)
                {
                    var size = GenericMarshaler.FromObjInstance(a);
                    *argOut_1 = (void*)size;
                    return 1;
                }
                // Reached for a non-null object of another type, with argOut_1 left unwritten.
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return -1; }catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>btp_CastAs:Backtick cast to operator</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Because this is a type-pattern test, a mismatch gives 0 rather than an
                // exception, and derived types also match.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDynamicViscosityMeasure4X3 a)
                {
                    var size = GenericMarshaler.FromObjInstance(a);
                    *argOut_1 = (void*)size;
                    return 1;
                }
                // argOut_1 is untouched here, so callers should read it only after a return of 1.
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return -1; }catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>btp_IsAssignable:Returns if the type is castable</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance propagates. Otherwise
            // 1 means this type or a derived one, and 0 means neither.
            if( !(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDynamicViscosityMeasure4X3) )
            {
                return 0;
            }
            return 1;
        }

        /// <summary>btp_ReInterpretObj:Re-interprets the pointer</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws on a wrong type, so the result is 0, not the -1 of
                // btp_CastAs. A null object passes the cast and goes to FromObjInstance unchanged.
                var size = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDynamicViscosityMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
                *argOut_1 = (void*)size;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>btp_TypeOf:Returns the pointer of this type</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshals the System.Type object of the class rather than an instance, so no
                // handle is involved.
                var size = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDynamicViscosityMeasure4X3));
                *argOut_0 = (void*)size;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }

}
