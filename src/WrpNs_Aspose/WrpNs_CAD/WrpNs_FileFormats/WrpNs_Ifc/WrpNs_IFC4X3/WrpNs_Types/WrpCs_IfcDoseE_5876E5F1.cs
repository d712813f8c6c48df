/*
 * Exposes the IfcDoseEquivalentMeasure4X3 measure type to native callers as flat static entry
 * points that pass integer handles instead of object references. The constructor creates an
 * instance and returns its handle. get_Value and set_Value resolve a handle back to the object and
 * read or write its double Value. The btp_ methods test a handle or variant against the type and
 * write the matching handle, or the type object, through an out pointer. Every method except
 * btp_IsAssignable catches exceptions, reports all but the interrupt exception through
 * ExchangeHost, and returns a failure value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>'IfcDoseEquivalentMeasure4X3' CS wrapper over the native CPP entity</summary>
    public static class WrpCs_IfcDoseE_5876E5F1
    {
        /// <summary>ctor_000:Public constructor</summary>
        /// <returns>nint</returns>
        public static unsafe nint ctor_000_IfcDoseEquivalentMeasure4X3()
        {
            // The interrupt exception has to be caught before System.Exception, because C# rejects
            // a catch clause placed after one that already covers its type. It returns 0 without
            // being reported.
            try
            {
                // Returns the handle of the new instance. Callers get 0 instead when construction
                // or marshalling throws, so 0 serves as the failure handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoseEquivalentMeasure4X3());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }catch (global::System.Exception e)
            {
                // Any other failure is handed to ExchangeHost for reporting before the 0 handle is
                // returned.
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
                // The handle is resolved with ToObjInstance and then cast. A handle to another
                // type makes the cast throw InvalidCastException, and a handle that resolves to
                // null throws on the Value access; both end in the catch below.
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoseEquivalentMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Value;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }catch (global::System.Exception e)
            {
                // A failed read also returns 0, so the return value alone can't tell a failure
                // from a stored Value of 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>set_Value:Gets or sets Value</summary>
        /// <returns>void</returns>
        public static unsafe void set_Value(nint arg_self, double arg_0)
        {
            // Uses the same resolve-and-cast as get_Value. On failure nothing is assigned, and
            // since the method returns nothing, the failure shows up only through ExchangeHost.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoseEquivalentMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Value = arg_0;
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
            // Return codes are 1 when a handle was written to argOut_1, 0 when the variant holds
            // some other type, and -1 when an exception was caught.
            try
            {
                object? b = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshalled through
                // FromObjInstance and 1 is returned. btp_CastAs has no such null branch.
                if(b is null)
                {
                    var size = GenericMarshaler.FromObjInstance(b);
                    *argOut_1 = (void*)size;
                    return 1;
                }
                else if (b is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoseEquivalentMeasure4X3 a)
                {
                    var size = GenericMarshaler.FromObjInstance(a);
                    *argOut_1 = (void*)size;
                    return 1;
                }
                // Reached when the variant holds a non-null object of another type; argOut_1 is
                // left unwritten.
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
                // The test is a type pattern, so an object of another type returns 0 instead of
                // throwing. Derived types also match.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoseEquivalentMeasure4X3 a)
                {
                    var size = GenericMarshaler.FromObjInstance(a);
                    *argOut_1 = (void*)size;
                    return 1;
                }
                // argOut_1 is not written on this path, so a caller should read it only after a
                // return of 1.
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
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller. Otherwise 1 means the object is this type or derives from it, and 0 means it
            // does not.
            if( !(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoseEquivalentMeasure4X3) )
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
                // Unlike btp_CastAs, this uses a direct cast, so a wrong type throws and the
                // method returns 0, not -1. A null object passes the cast and goes to
                // FromObjInstance unchanged.
                var size = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoseEquivalentMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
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
                // Marshals the System.Type object of the wrapped class rather than an instance, so
                // the result does not depend on any handle.
                var size = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoseEquivalentMeasure4X3));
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
