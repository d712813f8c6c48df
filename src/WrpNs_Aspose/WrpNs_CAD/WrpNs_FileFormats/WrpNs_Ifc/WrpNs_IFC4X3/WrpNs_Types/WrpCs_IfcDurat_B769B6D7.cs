/*
 * Exposes the IfcDuration4X3 type to native callers as static entry points that pass integer
 * handles, with a string Value. The constructor returns a handle to a new instance. get_Value and
 * set_Value resolve a handle, cast it, and move the string across with FromString and ToString.
 * The btp_ methods test a variant or handle against the type and write the matching handle, or the
 * type object, through void** out pointers. Every method except btp_IsAssignable catches
 * exceptions, reports all but the interrupt exception through ExchangeHost, and returns a failure
 * value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>'IfcDuration4X3' CS wrapper over the native CPP entity</summary>
    public static class WrpCs_IfcDurat_B769B6D7
    {
        /// <summary>ctor_000:Public constructor</summary>
        /// <returns>nint</returns>
        public static unsafe nint ctor_000_IfcDuration4X3()
        {
            // The interrupt exception must be caught before System.Exception, since C# rejects a
            // later catch clause already covered by an earlier one. It is not reported.
            try
            {
                // Returns the new instance's handle, or 0 when construction or marshalling throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>get_Value:Gets or sets Value</summary>
        /// <returns>nint</returns>
        public static unsafe nint get_Value(nint arg_self)
        {
            try
            {
                // The string Value is marshalled with FromString. An exception while resolving,
                // casting or reading the handle ends in the catch, and 0 is returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }catch (global::System.Exception e)
            {
                // A 0 return after a report is the only sign of failure, since the result is a
                // handle, not a status code.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>set_Value:Gets or sets Value</summary>
        /// <returns>void</returns>
        public static unsafe void set_Value(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The handle is resolved and cast before the argument is converted with ToString. If
            // either step throws, the assignment never happens, Value keeps its old string, and
            // the failure is only reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).Value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
            // Return codes are 1 when a handle was written to argOut_1, 0 for a non-null variant
            // of another type, and -1 when an exception was caught.
            try
            {
                object? b = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null goes through
                // FromObjInstance and 1 is returned. btp_CastAs has no such branch.
                if(b is null)
                {
                    var size = GenericMarshaler.FromObjInstance(b);
                    *argOut_1 = (void*)size;
                    return 1;
                }
                else if (b is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 a)
                {
                    var size = GenericMarshaler.FromObjInstance(a);
                    *argOut_1 = (void*)size;
                    return 1;
                }
                // Reached for a non-null object of another type; argOut_1 stays unwritten.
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
                // Because this is a type-pattern test, an object of another type returns 0 instead
                // of throwing; derived types also match.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 a)
                {
                    var size = GenericMarshaler.FromObjInstance(a);
                    *argOut_1 = (void*)size;
                    return 1;
                }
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
            // There is no try block, so an exception from ToNotNullInstance reaches the caller.
            // Otherwise 1 means this type or a derived one.
            if( !(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3) )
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
                // The direct cast throws on a wrong type, giving 0 rather than -1. A null object
                // passes the cast and is handed to FromObjInstance unchanged.
                var size = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!);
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
                // Marshals the System.Type object itself, independent of any handle.
                var size = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3));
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
