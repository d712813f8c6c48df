/*
 * Exposes IfcComplexPropertyTemplate4X3 to an outside caller as flat static functions that pass
 * nint handles instead of objects. Each function resolves incoming handles to objects through
 * GenericMarshaler, does one step, and returns the result as a handle, as an int, or as a raw
 * pointer written to an out parameter. Nothing is stored here. The object lives behind its handle,
 * so a handle from the constructor or from a cast is what the property functions take as arg_self.
 * Except in the assignability check, exceptions end as return codes, and all but
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose
{
namespace WrpNs_CAD
{
namespace WrpNs_FileFormats
{
namespace WrpNs_Ifc
{
namespace WrpNs_IFC4X3
{
namespace WrpNs_Entities
{
    
    public static class WrpCs_IfcCompl_A07BD853
    {
        ///<summary>method: .ctor</summary>
        public static nint ctor_000_IfcComplexPropertyTemplate4X3()
        {
            // A 0 return means construction or marshaling threw and no handle was given out.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3 r = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3();
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3>(r);
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without a report, and the caller sees
                // the same 0 as for any other failure.
                return 0;
            }
            catch(System.Exception exception)
            {
                // Other exceptions are reported first, so the report, not the return value,
                // carries the cause.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


         // Instance Properties
        ///<summary>Property UsageName Getter</summary>
        public static nint get_UsageName(nint arg_self)
        {
            try
            {
                // The handle is resolved and cast in one step; a handle to some other type throws
                // InvalidCastException, which lands in the reporting branch and yields 0.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).UsageName;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        ///<summary>Property UsageName Setter</summary>
        public static void set_UsageName(nint arg_self, nint arg_0)
        {
            // The receiver and the value are both resolved and cast before the setter runs, so a
            // wrong type in either handle leaves UsageName as it was.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).UsageName = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        ///<summary>Property TemplateType Getter</summary>
        public static unsafe int get_TemplateType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // TemplateType is nullable, so it crosses the boundary in two parts: presence goes
                // through argResHasValue and the enum's integer value is the return.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcComplexPropertyTemplateTypeEnum4X3> r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).TemplateType;
                *argResHasValue = (r != null) ? 1 : 0;
                // r1 stays 0 when the property is empty, so a 0 return alone cannot separate
                // absence from a member whose value is 0; callers read the flag first.
                System.Int32 r1 = 0;
                if(r != null)
                {
                    // The enum becomes its underlying integer, so a member valued 3 returns 3 with
                    // the flag at 1.
                    r1 = (System.Int32)r.Value;
                }
                return r1;
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        ///<summary>Property TemplateType Setter</summary>
        public static void set_TemplateType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcComplexPropertyTemplateTypeEnum4X3> r;
                r = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcComplexPropertyTemplateTypeEnum4X3>);
                // Any nonzero flag means present. With a flag of 0 the property is set to null and
                // arg_0 is ignored, so (self, 0, 5) clears TemplateType.
                if(argHasValue_0 != 0)
                {
                    // The int is cast to the enum without a range check, so (self, 1, 5) stores
                    // value 5 even when no member has that number.
                    r = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcComplexPropertyTemplateTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcComplexPropertyTemplateTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).TemplateType = r;
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }


        // Type Proxy Methods

        /// <summary>type proxy method: CastTo: Converts an object to the specified type</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3 objAsT00)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsT00).ToPointer();
                    return 1;
                }
                // 0 means another type and leaves argOut_1 unwritten, while -1 below means an
                // exception, so callers handle three outcomes.
                return 0;
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>type proxy method: CastAs: Converts an object to the specified type</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3 objAsT00)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsT00).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// type proxy method: IsAssignable: Indicates whether the current object can be assigned a value of a specified type. Used for system.Object
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This function has no catch, so an exception while resolving the handle reaches the
            // caller instead of becoming a return code; because the test uses is, an instance of a
            // derived class also yields 1.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>type proxy method: ReInterpretObj</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is a direct cast, so a mismatched object throws InvalidCastException and
                // returns 0 after a report, where CastAs would return 0 without one.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3 thz = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(thz).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>type proxy method: TypeOf</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type object itself is marshaled, so the caller receives a handle to the
                // runtime type.
                System.Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexPropertyTemplate4X3);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
}
}
}
}
}
