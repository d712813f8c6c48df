/*
 * Exposes IfcCompositeCurveOnSurface4X3 to an outside caller with a constructor and the type
 * functions; no properties of the type are wrapped here. Handles are nint values resolved through
 * GenericMarshaler. Outputs leave either as the return value or through void** parameters. Only
 * btp_IsAssignable lets exceptions escape; the rest catch them and return 0 or -1, reporting all
 * but PyInterruptContextException to ExchangeHost.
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
    
    public static class WrpCs_IfcCompo_59DDC9AB
    {
        ///<summary>method: .ctor</summary>
        public static nint ctor_000_IfcCompositeCurveOnSurface4X3()
        {
            try
            {
                // Construction and wrapping share one try, so a failure in either returns 0 and no
                // handle.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveOnSurface4X3 r = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveOnSurface4X3();
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveOnSurface4X3>(r);
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                // An interrupt ends the call with 0 and no report.
                return 0;
            }
            catch(System.Exception exception)
            {
                // Other exceptions reach ExchangeHost before the 0 return.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


        // Type Proxy Methods

        /// <summary>type proxy method: CastTo: Converts an object to the specified type</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with the marshaled null written out, so a successful
                // CastTo does not guarantee a non-null result.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // A matching object, including one of a derived class, is written back as a handle
                // with result 1.
                if(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveOnSurface4X3 objAsT00)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsT00).ToPointer();
                    return 1;
                }
                // No match gives 0 and leaves argOut_1 as it was; an exception gives -1.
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
                // This works on a handle rather than a variant, so there is no null case before
                // the type test.
                System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveOnSurface4X3 objAsT00)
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
            // Without a try block, an exception while resolving arg_0 passes to the caller;
            // otherwise the result is 1 for a match and 0 for anything else.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveOnSurface4X3))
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
                // Casts without testing first, so a wrong type surfaces as a reported exception
                // and a 0 return.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveOnSurface4X3 thz = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveOnSurface4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // Hands out the runtime Type for the wrapped class as a handle and returns 1.
                System.Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveOnSurface4X3);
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
