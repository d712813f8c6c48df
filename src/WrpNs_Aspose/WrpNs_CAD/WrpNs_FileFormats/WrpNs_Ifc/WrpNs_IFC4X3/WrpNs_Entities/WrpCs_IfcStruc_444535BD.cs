/*
 * Exposes IfcStructuralResultGroup4X3 through a flat interop surface of IntPtr handles and ints: a
 * constructor entry, getter and setter pairs for TheoryType, ResultForLoadGroup and IsLinear, and
 * btp_ helpers for casting and type lookup. Each entry unwraps its handles with GenericMarshaler,
 * does one operation, and marshals the result back. Every entry except btp_IsAssignable catches
 * all exceptions. A PyInterruptContextException yields the failure value without reporting, while
 * any other exception goes to ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcStructuralResultGroup4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralResultGroup4X3;
    using IfcAnalysisTheoryTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisTheoryTypeEnum4X3;
    public static class WrpCs_IfcStruc_444535BD
    {
        /// <summary>
        /// Builds a new result group with the parameterless constructor and returns its handle; a
        /// zero handle means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcStructuralResultGroup4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcStructuralResultGroup4X3(
                ));
            }
            catch(PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Returns TheoryType as an int and writes 1 or 0 through argResHasValue to say whether the
        /// nullable enum holds a value. For example, an unset TheoryType gives flag 0 and result 0,
        /// and a set value gives flag 1 and its underlying integer. Since 0 can also be a real enum
        /// integer, callers must test the flag, not the result.
        /// </summary>
        public static unsafe int get_TheoryType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If the cast throws here, the flag is never written and keeps whatever the caller
                // stored in it.
                IfcAnalysisTheoryTypeEnum4X3? v = ((IfcStructuralResultGroup4X3)GenericMarshaler.ToObjInstance(arg_self)).TheoryType;
                (*argResHasValue) = (v!=null?1:0);
                int ret = default;
                if(v!=null) { ret = (int)v.Value; }
                return ret;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors get_TheoryType: a nonzero argHasValue_0 stores arg_0 as the enum, while 0 clears
        /// the property to null and ignores arg_0. For example, (0, 3) stores null and (1, 3)
        /// stores the member whose integer is 3.
        /// </summary>
        public static void set_TheoryType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcAnalysisTheoryTypeEnum4X3? v;
                v = default;
                // The int-to-enum cast does not check arg_0 against the enum's defined members, so
                // any integer is stored as given.
                if(argHasValue_0!=0) { v = (IfcAnalysisTheoryTypeEnum4X3?)((IfcAnalysisTheoryTypeEnum4X3)arg_0); }
                ((IfcStructuralResultGroup4X3)GenericMarshaler.ToObjInstance(arg_self)).TheoryType = v;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_ResultForLoadGroup(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStructuralResultGroup4X3)GenericMarshaler.ToObjInstance(arg_self)).ResultForLoadGroup);
            }
            catch(PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// A handle to anything other than an IfcStructuralLoadGroup4X3 makes the cast throw, so
        /// the property stays unchanged and the exception is only reported; the void return gives
        /// the caller no failure signal. set_IsLinear follows the same rule with IfcBoolean4X3.
        /// </summary>
        public static void set_ResultForLoadGroup(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcStructuralResultGroup4X3)GenericMarshaler.ToObjInstance(arg_self)).ResultForLoadGroup = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_IsLinear(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStructuralResultGroup4X3)GenericMarshaler.ToObjInstance(arg_self)).IsLinear);
            }
            catch(PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }
        public static void set_IsLinear(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcStructuralResultGroup4X3)GenericMarshaler.ToObjInstance(arg_self)).IsLinear = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle through argOut_1 when the variant holds null or an
        /// IfcStructuralResultGroup4X3. It returns 0, leaving argOut_1 untouched, for any other
        /// object, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj1==null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                IfcStructuralResultGroup4X3? o1 = (obj1 as IfcStructuralResultGroup4X3);
                if((object)o1!=null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle read with
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcStructuralResultGroup4X3? o1 = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralResultGroup4X3);
                if((object)o1!=null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for an IfcStructuralResultGroup4X3 or any subtype, else 0; having no
        /// try/catch, it lets exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralResultGroup4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than as, so a wrong type throws, is reported, and becomes 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((IfcStructuralResultGroup4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for IfcStructuralResultGroup4X3 and returns 1,
        /// or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcStructuralResultGroup4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
