/*
 * Lets native callers handle the IfcDuctSegmentTypeEnum4X3 enumeration as a plain int. The cast
 * methods check a variant or handle for this enum and write its underlying integer. btp_AsUniEnum
 * boxes an int back into an enum handle, and btp_TypeOf and btp_GetType return the enum's
 * System.Type as a handle. Integers leave through int out pointers, and objects and types through
 * void** pointers. Every method except btp_IsAssignable catches exceptions, reports all but the
 * interrupt exception through ExchangeHost, and returns a failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>'IfcDuctSegmentTypeEnum4X3' CS wrapper over the native CPP entity</summary>
    public static class WrpCs_IfcDuctS_670BD316
    {

        /// <summary>btp_CastTo:Backtick cast to operator</summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 after writing the integer to argOut_1, 0 when the variant is not this
            // enum, and -1 after an exception; only the first case writes argOut_1.
            try
            {
                // There is no null branch: a null variant simply fails the type pattern below and
                // returns 0.
                var b = GenericMarshaler.ToVarInstance(arg_0);
                if (b is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3 a)
                {
                    // Writes the underlying integer, so a member with value 2 arrives as 2.
                    var size = (int)a;
                    *argOut_1 = (int)size;
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return -1; }catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // -1 marks a caught exception, keeping it apart from the 0 used for a type
                // mismatch.
                return -1;
            }
        }

        /// <summary>btp_CastAs:Backtick cast to operator</summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Because this is a type-pattern test, another object type gives 0 instead of an
                // exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3 a)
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
            // With no try block, an exception from ToNotNullInstance leaves this method and
            // reaches the caller.
            if( !(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3) )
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
                // The direct unboxing cast throws for null or a foreign type, which the catch
                // turns into 0, the same code as any other failure here.
                var size = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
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
                // Any int is accepted because C# enum casts do no range check, so 999 is boxed
                // even though it names no member.
                var size = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3)arg_self);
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
                // Matches what btp_GetType returns, but needs no value.
                var size = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3));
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
	            // The boxed value's GetType is the enum type whatever the integer is, so this
	            // returns the same type as btp_TypeOf.
	            var size = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3)arg_self).GetType());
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
