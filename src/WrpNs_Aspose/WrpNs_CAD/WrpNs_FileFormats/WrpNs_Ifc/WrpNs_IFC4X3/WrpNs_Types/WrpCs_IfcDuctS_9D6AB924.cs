/*
 * Lets native callers handle the IfcDuctSilencerTypeEnum4X3 enumeration as a plain int. The cast
 * methods check a variant or handle for this enum and write its underlying integer. btp_AsUniEnum
 * boxes an int into an enum object handle, and btp_TypeOf and btp_GetType return the enum's
 * System.Type as a handle. Integers cross the boundary through int out pointers, and objects and
 * types through void** pointers. Every method except btp_IsAssignable catches exceptions, reports
 * all but the interrupt exception through ExchangeHost, and returns a failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>'IfcDuctSilencerTypeEnum4X3' CS wrapper over the native CPP entity</summary>
    public static class WrpCs_IfcDuctS_9D6AB924
    {

        /// <summary>btp_CastTo:Backtick cast to operator</summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 after writing the integer to argOut_1, 0 when the variant holds something
            // else, and -1 after an exception; argOut_1 is written only on 1.
            try
            {
                // There is no null branch: a null variant fails the type pattern and ends at the
                // return of 0.
                var b = GenericMarshaler.ToVarInstance(arg_0);
                if (b is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSilencerTypeEnum4X3 a)
                {
                    // Writes the underlying integer, so a member with value 3 arrives in argOut_1
                    // as 3.
                    var size = (int)a;
                    *argOut_1 = (int)size;
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return -1; }catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // -1 separates a caught exception from the 0 that means a type mismatch.
                return -1;
            }
        }

        /// <summary>btp_CastAs:Backtick cast to operator</summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Because this is a type-pattern test, a handle to another object type gives 0
                // rather than an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSilencerTypeEnum4X3 a)
                {
                    var size = (int)a;
                    *argOut_1 = (int)size;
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
            // This method has no try block, so an exception from ToNotNullInstance propagates to
            // the caller.
            if( !(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSilencerTypeEnum4X3) )
            {
                return 0;
            }
            return 1;
        }

        /// <summary>btp_ReInterpretObj:Re-interprets the pointer</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // The direct unboxing cast throws for null or a different type, and the catch
                // returns 0, the same code as any other failure here.
                var size = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSilencerTypeEnum4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                *argOut_1 = (int)size;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>btp_AsUniEnum:Un-enumerator</summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // No range check applies, because C# enum casts accept any int; 999 is boxed and
                // returned even though it names no member.
                var size = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSilencerTypeEnum4X3)arg_self);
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

        /// <summary>btp_TypeOf:Returns the pointer of this type</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns the same type handle as btp_GetType, without needing a value.
                var size = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSilencerTypeEnum4X3));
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

        /// <summary>btp_GetType:Get type</summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
	            // The boxed value's GetType is the enum type for any integer, so this matches
	            // btp_TypeOf.
	            var size = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSilencerTypeEnum4X3)arg_self).GetType());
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
