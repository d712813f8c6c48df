/*
 * Lets native callers handle the IfcDuctFittingTypeEnum4X3 enumeration as a plain int. The cast
 * methods test a variant or handle for this enum and write its underlying integer. btp_AsUniEnum
 * turns an int back into a boxed enum handle, and btp_TypeOf and btp_GetType hand out the enum's
 * System.Type. Enum values leave through int out pointers, while objects and types leave as
 * handles through void** pointers. Every method except btp_IsAssignable catches exceptions,
 * reports all but the interrupt exception through ExchangeHost, and returns a failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    /// <summary>'IfcDuctFittingTypeEnum4X3' CS wrapper over the native CPP entity</summary>
    public static class WrpCs_IfcDuctF_C30306BA
    {

        /// <summary>btp_CastTo:Backtick cast to operator</summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 with the integer in argOut_1 on a match, 0 on a mismatch and -1 after an
            // exception; argOut_1 is written only in the first case.
            try
            {
                // Unlike the measure wrappers, there is no null branch here: a null variant fails
                // the type pattern and returns 0.
                var b = GenericMarshaler.ToVarInstance(arg_0);
                if (b is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctFittingTypeEnum4X3 a)
                {
                    // The enum is written as its underlying integer, so a member whose value is 4
                    // is stored as 4 in argOut_1.
                    var size = (int)a;
                    *argOut_1 = (int)size;
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException){ return -1; }catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // -1 keeps a caught exception apart from the plain mismatch reported as 0.
                return -1;
            }
        }

        /// <summary>btp_CastAs:Backtick cast to operator</summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Because this is a type-pattern test, a handle to any other object returns 0
                // instead of throwing.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctFittingTypeEnum4X3 a)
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
            // There is no try block here, so an exception from ToNotNullInstance propagates to the
            // caller.
            if( !(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctFittingTypeEnum4X3) )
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
                // The direct unboxing cast throws for null or for a different type, and the catch
                // turns that into 0. There is no separate mismatch code as in the cast methods.
                var size = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctFittingTypeEnum4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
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
                // C# enum casts accept any int, so a value that names no member, such as 999, is
                // still boxed and returned as a handle rather than rejected.
                var size = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctFittingTypeEnum4X3)arg_self);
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
                // Gives the same result as btp_GetType without needing a value.
                var size = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctFittingTypeEnum4X3));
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
	            // Boxing the value and calling GetType yields the enum type itself, whatever int
	            // arg_self holds, so the result matches btp_TypeOf.
	            var size = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctFittingTypeEnum4X3)arg_self).GetType());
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
