/*
 * Provides only the type entry points for the IFC4 representation item entity, with each result
 * passed back through GenericMarshaler. They check whether a handle holds an item, convert
 * variants or handles to it, and return its managed Type. Exceptions other than interrupts are
 * reported to ExchangeHost and turned into a failure code, except in btp_IsAssignable, which
 * catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRepre_C33FC8FC
    {
        /// <summary>
        /// Result 1 means argOut_1 holds the item handle, including a null passed through; 0 means
        /// another type; -1 means an exception was caught. Example: a variant holding a
        /// System.String returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        try  // smart-pre: 18
        {
           var varObj = GenericMarshaler.ToVarInstance(arg_0) as Object;
           if (varObj == null) { // smart-comment: obj is None
              *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
              return 1; // smart-comment: obj is None
           }
            // The pattern also matches subtypes, so any object derived from the item type converts
            // here.
            if (varObj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4 resObjT)  // smart-iftype-1
            { // smart-iftype-1
              *argOut_1 = GenericMarshaler.FromObjInstance(resObjT).ToPointer(); // smart-iftype-1
              return 1; // smart-iftype-1
            } // smart-iftype-1
         return 0;
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return -1; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return -1; } // smart-flow
            // smart-post: 25
        }
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)  // smart-pre: 18
        {
        try  // smart-pre: 18
        {
         // A wrong type gives null from the as-cast, so the method returns 0 and leaves argOut_1
         // untouched.
         var  __self__ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4);
           if (__self__ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4 resObjT  && resObjT != null) // smart-iftype
           { // smart-iftype
             *argOut_1 = GenericMarshaler.FromObjInstance(resObjT).ToPointer(); // smart-iftype
             return 1; // smart-iftype
           } // smart-iftype
         return 0;
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return -1; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return -1; } // smart-flow
            // smart-post: 25
        }
        /// <summary>
        /// Returns 1 for an item or a subtype and 0 otherwise; conversion errors are not caught
        /// here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) // smart-pre: 18
        { // smart-ratio: 0.00
         var __self__ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4); // smart-pre: 24
         if (__self__ == null) return 0; // smart-pre: 24 // pre: entry
            return 1;
        }
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)  // smart-pre: 18
        {
        try  // smart-pre: 18
        {
            // A mismatch throws on this cast and is reported, returning 0, the same code an
            // interrupt gives.
            var variantObj = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4)GenericMarshaler.ToObjInstance(arg_0));
            var resObj = variantObj;
            *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer(); // pre: declare
            return 1;
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return 0; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return 0; } // smart-flow
            // smart-post: 25
        }
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
        try  // smart-pre: 18
        {
            // Writes a handle to the item's Type object and returns 1; a caught exception returns
            // 0.
            Type declType = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4);
           *argOut_0 = (GenericMarshaler.FromObjInstance(declType)).ToPointer();
           return 1;
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return 0; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return 0; } // smart-flow
            // smart-post: 25
        }
    }
}
