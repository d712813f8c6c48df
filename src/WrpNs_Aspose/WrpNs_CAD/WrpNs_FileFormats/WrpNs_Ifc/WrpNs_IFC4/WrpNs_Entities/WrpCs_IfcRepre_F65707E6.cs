/*
 * Exposes the IFC4 representation entity to an outside host as static functions over IntPtr
 * handles, which GenericMarshaler converts. The functions cover the ContextOfItems link, the
 * RepresentationIdentifier and RepresentationType labels, and the btp_ type entries. A
 * representation's context is set from an IfcRepresentationContext4 handle, the type served by
 * WrpCs_IfcRepre_B1291786, and a representation handle can in turn be stored in a representation
 * map's MappedRepresentation. No constructor entry is defined here. Except in btp_IsAssignable,
 * exceptions are caught; those that are not interrupts are reported to ExchangeHost, and a failure
 * value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRepre_F65707E6
    {
        public static System.IntPtr get_ContextOfItems(System.IntPtr arg_self)
        {
        try  // smart-pre: 18
        {
            // arg_self must resolve to a representation or a subtype. Otherwise the cast throws,
            // the exception is reported, and IntPtr.Zero is returned.
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4)GenericMarshaler.ToObjInstance(arg_self);
            var prop_res = var_self.ContextOfItems;
            return GenericMarshaler.FromObjInstance(prop_res); // С_0014n
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return default; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return default; } // smart-flow
            // smart-post: 25
        }
        /// <summary>
        /// The context handle is cast before anything is assigned. Passing, say, a label handle
        /// instead of a context throws, gets reported, and leaves ContextOfItems as it was.
        /// </summary>
        public static void set_ContextOfItems(System.IntPtr arg_self, System.IntPtr arg_0) // C_0002p ContextOfItems
        {
        try  // smart-pre: 18
        {
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4)GenericMarshaler.ToObjInstance(arg_self);
            var var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4)GenericMarshaler.ToObjInstance(arg_0);
            var_self.ContextOfItems = var_0;
          // smart-post: 19
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            } catch (Exception exc_) // smart-flow
            {Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_); // smart-flow
          } // smart-flow
        }
        /// <summary>
        /// Reads the identifier label and marshals it back; on error it falls back to a zero handle
        /// like the other getters.
        /// </summary>
        public static System.IntPtr get_RepresentationIdentifier(System.IntPtr arg_self)
        {
        try  // smart-pre: 18
        {
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4)GenericMarshaler.ToObjInstance(arg_self);
            var prop_res = var_self.RepresentationIdentifier;
            return GenericMarshaler.FromObjInstance(prop_res); // С_0014n
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return default; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return default; } // smart-flow
            // smart-post: 25
        }
        /// <summary>
        /// Takes an IfcLabel4 handle. As with every setter here, success and failure look the same
        /// to the caller apart from the report sent to ExchangeHost.
        /// </summary>
        public static void set_RepresentationIdentifier(System.IntPtr arg_self, System.IntPtr arg_0) // C_0002p RepresentationIdentifier
        {
        try  // smart-pre: 18
        {
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4)GenericMarshaler.ToObjInstance(arg_self);
            var var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            var_self.RepresentationIdentifier = var_0;
          // smart-post: 19
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            } catch (Exception exc_) // smart-flow
            {Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_); // smart-flow
          } // smart-flow
        }
        public static System.IntPtr get_RepresentationType(System.IntPtr arg_self)
        {
        try  // smart-pre: 18
        {
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4)GenericMarshaler.ToObjInstance(arg_self);
            // A fault here, such as a handle of the wrong type, is reported and returns
            // IntPtr.Zero, just as in the other two getters.
            var prop_res = var_self.RepresentationType;
            return GenericMarshaler.FromObjInstance(prop_res); // С_0014n
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return default; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return default; } // smart-flow
            // smart-post: 25
        }
        public static void set_RepresentationType(System.IntPtr arg_self, System.IntPtr arg_0) // C_0002p RepresentationType
        {
        try  // smart-pre: 18
        {
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4)GenericMarshaler.ToObjInstance(arg_self);
            var var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            var_self.RepresentationType = var_0;
          // smart-post: 19
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            } catch (Exception exc_) // smart-flow
            {Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_); // smart-flow
          } // smart-flow
        }
        /// <summary>
        /// Outcome codes: 1 with a handle in argOut_1, 0 for a value of another type, and -1 for a
        /// caught exception. Example: a variant holding a System.String is not a representation, so
        /// the call returns 0 and argOut_1 stays unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        try  // smart-pre: 18
        {
           var varObj = GenericMarshaler.ToVarInstance(arg_0) as Object;
           // Null short-circuits before the type test and counts as success, so a null variant
           // yields 1 with the marshaled null written out.
           if (varObj == null) { // smart-comment: obj is None
              *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
              return 1; // smart-comment: obj is None
           }
            if (varObj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4 resObjT)  // smart-iftype-1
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
         // ToNotNullInstance resolves the handle, and the as-cast turns any other type into null,
         // so the test below fails and 0 is returned.
         var  __self__ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4);
           if (__self__ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4 resObjT  && resObjT != null) // smart-iftype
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
        /// Reports type compatibility as 1 or 0. Unlike the other entries in this class, it does
        /// not catch exceptions from resolving the handle.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) // smart-pre: 18
        { // smart-ratio: 0.00
         var __self__ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4); // smart-pre: 24
         if (__self__ == null) return 0; // smart-pre: 24 // pre: entry
            return 1;
        }
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)  // smart-pre: 18
        {
        try  // smart-pre: 18
        {
            // This cast fails by throwing rather than by returning a mismatch code. A wrong type
            // therefore ends in a report and 0, a result that cannot be told apart from an
            // interrupt.
            var variantObj = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4)GenericMarshaler.ToObjInstance(arg_0));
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
            // Writes a handle to the representation's Type object and returns 1, or returns 0 if
            // marshaling throws.
            Type declType = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4);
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
