/*
 * Exposes the IFC4 representation context entity to an outside host through static functions that
 * pass objects as IntPtr handles. No constructor entry is defined, so the host works with contexts
 * it already holds, such as the value read from a representation's ContextOfItems. Through these
 * entries it reads or sets the ContextIdentifier and ContextType labels and tests or converts
 * handles with the btp_ entries. All entries except btp_IsAssignable catch exceptions, report any
 * that are not interrupts to ExchangeHost, and return a failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRepre_B1291786
    {
        public static System.IntPtr get_ContextIdentifier(System.IntPtr arg_self)
        {
        try  // smart-pre: 18
        {
            // The object behind arg_self must be a context or a subtype. Any other type throws on
            // the cast, and the getter reports it and returns IntPtr.Zero.
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4)GenericMarshaler.ToObjInstance(arg_self);
            var prop_res = var_self.ContextIdentifier;
            return GenericMarshaler.FromObjInstance(prop_res); // С_0014n
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return default; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return default; } // smart-flow
            // smart-post: 25
        }
        /// <summary>
        /// Both label setters take an IfcLabel4 handle. The casts run before the assignment, so a
        /// wrong handle leaves the old label in place and shows up only as a reported exception.
        /// </summary>
        public static void set_ContextIdentifier(System.IntPtr arg_self, System.IntPtr arg_0) // C_0002p ContextIdentifier
        {
        try  // smart-pre: 18
        {
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4)GenericMarshaler.ToObjInstance(arg_self);
            var var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            var_self.ContextIdentifier = var_0;
          // smart-post: 19
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            } catch (Exception exc_) // smart-flow
            {Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_); // smart-flow
          } // smart-flow
        }
        public static System.IntPtr get_ContextType(System.IntPtr arg_self)
        {
        try  // smart-pre: 18
        {
            // Follows the same steps as ContextIdentifier: read the label, marshal it back, and
            // return IntPtr.Zero on any exception.
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4)GenericMarshaler.ToObjInstance(arg_self);
            var prop_res = var_self.ContextType;
            return GenericMarshaler.FromObjInstance(prop_res); // С_0014n
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return default; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return default; } // smart-flow
            // smart-post: 25
        }
        public static void set_ContextType(System.IntPtr arg_self, System.IntPtr arg_0) // C_0002p ContextType
        {
        try  // smart-pre: 18
        {
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4)GenericMarshaler.ToObjInstance(arg_self);
            var var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            var_self.ContextType = var_0;
          // smart-post: 19
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            } catch (Exception exc_) // smart-flow
            {Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_); // smart-flow
          } // smart-flow
        }
        /// <summary>
        /// Returns 1 with a handle written to argOut_1 for a context or for null, 0 for any other
        /// value, and -1 when an exception was caught. The caller should read argOut_1 only after a
        /// result of 1.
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
            // The as-cast followed by the type pattern also succeeds for subclasses, so a derived
            // context converts and its handle is written unchanged.
            if (varObj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4 resObjT)  // smart-iftype-1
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
         // An object of another type becomes null here, the test below fails, and 0 comes back
         // with argOut_1 unwritten.
         var  __self__ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4);
           if (__self__ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4 resObjT  && resObjT != null) // smart-iftype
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
        /// Answers 1 or 0 for whether the object is a context. There is no try block, so an
        /// exception during handle conversion escapes to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) // smart-pre: 18
        { // smart-ratio: 0.00
         var __self__ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4); // smart-pre: 24
         if (__self__ == null) return 0; // smart-pre: 24 // pre: entry
            return 1;
        }
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)  // smart-pre: 18
        {
        try  // smart-pre: 18
        {
            // A failure of this direct cast is reported and returned as 0, the same code an
            // interrupt gives, so 1 is the only result that guarantees argOut_1 was set.
            var variantObj = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4)GenericMarshaler.ToObjInstance(arg_0));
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
            // Returns 1 after writing a handle to the context's Type object, or 0 if marshaling
            // throws.
            Type declType = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4);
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
