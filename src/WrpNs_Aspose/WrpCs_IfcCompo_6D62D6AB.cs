/*
 * Bridges IfcCompositeCurve4X3 to an outside caller through a constructor, the SelfIntersect
 * property, and the btp_ type functions, all static and all working on nint handles.
 * GenericMarshaler turns handles into objects on the way in and objects into handles on the way
 * out, so the class keeps no state between calls. The property functions need a handle that
 * resolves to this type, as produced by the constructor or a successful cast. Except in
 * btp_IsAssignable, exceptions become 0 or -1, and all but PyInterruptContextException are
 * reported to ExchangeHost.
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
    
    public static class WrpCs_IfcCompo_6D62D6AB
    {
        ///<summary>method: .ctor</summary>
        public static nint ctor_000_IfcCompositeCurve4X3()
        {
            try
            {
                // The parameterless constructor builds the curve; a 0 return means no handle was
                // created.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3 r = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3();
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3>(r);
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                // Interrupts are swallowed with no report and yield 0.
                return 0;
            }
            catch(System.Exception exception)
            {
                // Other exceptions are reported, then 0 is returned.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }


         // Instance Properties
        ///<summary>Property SelfIntersect Getter</summary>
        public static nint get_SelfIntersect(nint arg_self)
        {
            try
            {
                // SelfIntersect is an IfcLogical4X3 object and is returned as a handle, not as an
                // int or bool.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 r = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch(PyInterruptContextException pyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exception)
            {
                // A failed read reports the exception and returns 0 as the handle.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        ///<summary>Property SelfIntersect Setter</summary>
        public static void set_SelfIntersect(nint arg_self, nint arg_0)
        {
            // Both handles are resolved and cast before the setter is called, so a value that is
            // not an IfcLogical4X3 throws, is reported, and leaves SelfIntersect unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // Null succeeds here: the marshaled null is stored in argOut_1 and 1 is returned.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // A type match writes the object's handle to argOut_1 with result 1.
                if(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3 objAsT00)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsT00).ToPointer();
                    return 1;
                }
                // 0 signals a different type and argOut_1 is not written; -1 signals an exception.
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
                // There is no null branch here, as the input is a handle; results follow CastTo's
                // 1, 0 and -1 scheme.
                System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3 objAsT00)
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
            // This function has no catch, so errors while resolving the handle reach the caller;
            // an instance of a derived class also counts as assignable and gives 1.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3))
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
                // This is a direct cast, so a mismatched object throws InvalidCastException, is
                // reported, and yields 0.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3 thz = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // The Type object for IfcCompositeCurve4X3 is marshaled and written through
                // argOut_0.
                System.Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3);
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
