/*
 * Wraps IfcComplexProperty4X3 for an outside caller with a constructor, the UsageName property,
 * and type functions for casting, checking and naming the type. Objects cross as nint handles that
 * GenericMarshaler resolves on every call. Results go back either as returned handles or through
 * void** out parameters. The class holds no state, so calls may come in any order once a handle
 * exists. Errors become 0 or -1 return codes, with the assignability check as the one exception,
 * and all but PyInterruptContextException are reported to ExchangeHost.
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
    
    public static class WrpCs_IfcCompl_B85B752E
    {
        ///<summary>method: .ctor</summary>
        public static nint ctor_000_IfcComplexProperty4X3()
        {
            try
            {
                // The object is built with its parameterless constructor and wrapped; a 0 handle
                // signals a failure.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexProperty4X3 r = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexProperty4X3();
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexProperty4X3>(r);
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                // An interrupt returns 0 with no report, so nothing is logged for it.
                return 0;
            }
            catch(System.Exception exception)
            {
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
                // UsageName here is an IfcIdentifier4X3, not a label, so handles given to the
                // setter must resolve to that type.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexProperty4X3)GenericMarshaler.ToObjInstance(arg_self)).UsageName;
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
            // Both handles are resolved and cast before assignment. A value handle of the wrong
            // type throws InvalidCastException and is reported, and the property keeps its old
            // value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexProperty4X3)GenericMarshaler.ToObjInstance(arg_self)).UsageName = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // A null variant short-circuits to success: null is marshaled into argOut_1 and 1
                // comes back.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // On a type match the object is marshaled back into a handle and written through
                // argOut_1.
                if(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexProperty4X3 objAsT00)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsT00).ToPointer();
                    return 1;
                }
                // No match returns 0 without touching argOut_1; exceptions return -1 instead,
                // keeping the three results distinct.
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
                // This takes a plain handle instead of a variant and has no null case; codes are 1
                // for a match, 0 for another type and -1 for an exception.
                System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexProperty4X3 objAsT00)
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
            // There is no try block here, so exceptions from resolving arg_0 propagate; 1 means
            // the object is this type or derives from it.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexProperty4X3))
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
                // The cast is unchecked, so an object of another type throws, gets reported, and
                // returns 0, where CastAs would report nothing.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexProperty4X3 thz = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexProperty4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // Returns the runtime Type as a handle through argOut_0, with 1 for success.
                System.Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcComplexProperty4X3);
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
