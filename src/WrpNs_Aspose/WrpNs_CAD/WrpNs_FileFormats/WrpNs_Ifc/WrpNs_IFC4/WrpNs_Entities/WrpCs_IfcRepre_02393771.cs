/*
 * Exposes the IFC4 representation map entity to an outside host as static functions over IntPtr
 * handles, which GenericMarshaler converts to and from managed objects. After creating a map with
 * the constructor entry, the host sets its two links and reads them back through the getters:
 * MappingOrigin from an IfcAxis2Placement4 handle and MappedRepresentation from an
 * IfcRepresentation4 handle. The btp_ entries let the host check or convert a handle's type and
 * obtain the managed Type. Every entry except btp_IsAssignable reports unexpected exceptions to
 * ExchangeHost and returns a failure value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRepre_02393771
    {
        /// <summary>
        /// The new map comes back as a handle through FromNotNullInstance; if construction or
        /// marshaling throws, the host receives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_IfcRepresentationMap4()
        {
        try  // smart-pre: 18
        {
            var res = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4();
            return GenericMarshaler.FromNotNullInstance(res); //  С_0017n
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return default; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return default; } // smart-flow
            // smart-post: 25
        }
        public static System.IntPtr get_MappingOrigin(System.IntPtr arg_self)
        {
        try  // smart-pre: 18
        {
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4)GenericMarshaler.ToObjInstance(arg_self);
            // The property value goes straight to FromObjInstance. A handle of the wrong type
            // fails the cast above, which is reported and yields IntPtr.Zero.
            var prop_res = var_self.MappingOrigin;
            return GenericMarshaler.FromObjInstance(prop_res); // С_0014n
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return default; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return default; } // smart-flow
            // smart-post: 25
        }
        /// <summary>
        /// arg_self must hold an IfcRepresentationMap4 and arg_0 an IfcAxis2Placement4. If either
        /// cast fails, the exception is reported and the property keeps its old value, because the
        /// assignment is never reached.
        /// </summary>
        public static void set_MappingOrigin(System.IntPtr arg_self, System.IntPtr arg_0) // C_0002p MappingOrigin
        {
        try  // smart-pre: 18
        {
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4)GenericMarshaler.ToObjInstance(arg_self);
            var var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4)GenericMarshaler.ToObjInstance(arg_0);
            var_self.MappingOrigin = var_0;
          // smart-post: 19
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            } catch (Exception exc_) // smart-flow
            {Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_); // smart-flow
          } // smart-flow
        }
        public static System.IntPtr get_MappedRepresentation(System.IntPtr arg_self)
        {
        try  // smart-pre: 18
        {
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4)GenericMarshaler.ToObjInstance(arg_self);
            var prop_res = var_self.MappedRepresentation;
            return GenericMarshaler.FromObjInstance(prop_res); // С_0014n
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return default; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return default; } // smart-flow
            // smart-post: 25
        }
        /// <summary>
        /// The value handle must hold an IfcRepresentation4, the type whose own entry points are in
        /// WrpCs_IfcRepre_F65707E6. The setter returns nothing, so the caller learns of a wrong
        /// handle only through the reported exception.
        /// </summary>
        public static void set_MappedRepresentation(System.IntPtr arg_self, System.IntPtr arg_0) // C_0002p MappedRepresentation
        {
        try  // smart-pre: 18
        {
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4)GenericMarshaler.ToObjInstance(arg_self);
            var var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4)GenericMarshaler.ToObjInstance(arg_0);
            var_self.MappedRepresentation = var_0;
          // smart-post: 19
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            } catch (Exception exc_) // smart-flow
            {Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_); // smart-flow
          } // smart-flow
        }
        /// <summary>
        /// Returns 1 with the converted handle in argOut_1, 0 when the variant holds another type,
        /// and -1 after a caught exception. For instance, a variant holding a System.String returns
        /// 0, and argOut_1 is left as the caller set it.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        try  // smart-pre: 18
        {
           var varObj = GenericMarshaler.ToVarInstance(arg_0) as Object;
           // Null counts as a valid conversion result rather than a rejection, so the marshaled
           // null is stored and the call succeeds.
           if (varObj == null) { // smart-comment: obj is None
              *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
              return 1; // smart-comment: obj is None
           }
            if (varObj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4 resObjT)  // smart-iftype-1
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
         // A handle of another type becomes null through the as-cast, so the check below fails and
         // 0 is returned without writing argOut_1.
         var  __self__ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4);
           if (__self__ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4 resObjT  && resObjT != null) // smart-iftype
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
        /// No exception handling wraps this check, so a failure in ToNotNullInstance propagates out
        /// instead of being reported. Otherwise 1 means the object is a map and 0 means it is not.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) // smart-pre: 18
        { // smart-ratio: 0.00
         var __self__ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4); // smart-pre: 24
         if (__self__ == null) return 0; // smart-pre: 24 // pre: entry
            return 1;
        }
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)  // smart-pre: 18
        {
        try  // smart-pre: 18
        {
            // The direct cast turns a mismatch into an exception, which is reported and returned
            // as 0. The result alone does not tell a wrong type apart from any other failure.
            var variantObj = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4)GenericMarshaler.ToObjInstance(arg_0));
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
            // typeof is fixed at compile time, so this entry always writes the map type, whatever
            // object the host holds.
            Type declType = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4);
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
