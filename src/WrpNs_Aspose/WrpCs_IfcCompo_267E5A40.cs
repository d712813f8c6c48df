/*
 * Gives an outside caller access to IfcCompositeProfileDef4X3 through static functions that take
 * and return nint handles, which GenericMarshaler resolves to objects. The constructor produces a
 * handle. The Label pair reads and writes one property on the object behind that handle, and the
 * btp_ functions test, convert and describe the type. Each call is independent and shares no state
 * with the others. Apart from btp_IsAssignable, exceptions stop here and become 0 or -1, and all
 * except PyInterruptContextException are reported to ExchangeHost first.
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
    
    public static class WrpCs_IfcCompo_267E5A40
    {
        ///<summary>method: .ctor</summary>
        public static nint ctor_000_IfcCompositeProfileDef4X3()
        {
            try
            {
                // A 0 from this constructor wrapper means an exception occurred before a handle
                // could be produced.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3 r = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3();
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3>(r);
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                // PyInterruptContextException is caught on its own and ends in 0 with no report.
                return 0;
            }
            catch(System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


         // Instance Properties
        ///<summary>Property Label Getter</summary>
        public static nint get_Label(nint arg_self)
        {
            try
            {
                // The Label is read after resolving and casting arg_self; a bad handle type gives
                // InvalidCastException, a report and a 0 handle.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Label;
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

        ///<summary>Property Label Setter</summary>
        public static void set_Label(nint arg_self, nint arg_0)
        {
            // The new Label is resolved and cast to IfcLabel4X3 before the setter runs, so any
            // cast failure leaves the old Label in place and shows only through the report.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Label = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // Null is treated as castable: its marshaled form is written and 1 is returned.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // An IfcCompositeProfileDef4X3 or a derived instance matches, and its handle is
                // written out.
                if(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3 objAsT00)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsT00).ToPointer();
                    return 1;
                }
                // 0 is the no-match result and leaves argOut_1 alone; -1 is reserved for
                // exceptions.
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
                // Unlike CastTo, the input is an nint handle and there is no null branch; the 1, 0
                // and -1 codes match CastTo's.
                System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3 objAsT00)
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
            // This is the lone function without a catch, so a failure to resolve arg_0 throws to
            // the caller rather than returning a code.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3))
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
                // The cast is unchecked, so another type throws InvalidCastException and the
                // result is 0 with a report.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3 thz = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // The typeof result is marshaled like any object, and its handle goes out through
                // argOut_0.
                System.Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3);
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
