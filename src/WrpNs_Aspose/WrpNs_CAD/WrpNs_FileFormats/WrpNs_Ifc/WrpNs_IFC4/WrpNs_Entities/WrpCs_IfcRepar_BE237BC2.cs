/*
 * Exposes the IFC4 reparametrised composite curve segment entity to an outside host through static
 * entry points that pass objects as IntPtr handles, which GenericMarshaler converts. The host
 * builds an instance with the constructor entry and reads or replaces ParamLength through the
 * accessor pair. It uses the btp_ entries to test a handle, convert it or ask for its type. Every
 * entry except btp_IsAssignable catches exceptions: an interrupt returns the failure value without
 * a report, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRepar_BE237BC2
    {
        /// <summary>
        /// A failed construction yields IntPtr.Zero, so the host must treat a zero handle as an
        /// error and look for the reported exception.
        /// </summary>
        public static System.IntPtr ctor_000_IfcReparametrisedCompositeCurveSegment4()
        {
        try  // smart-pre: 18
        {
            var res = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment4();
            return GenericMarshaler.FromNotNullInstance(res); //  С_0017n
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return default; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return default; } // smart-flow
            // smart-post: 25
        }
        public static System.IntPtr get_ParamLength(System.IntPtr arg_self)
        {
        try  // smart-pre: 18
        {
            // The direct cast throws when the handle holds some other type; the catch reports it
            // and the getter returns IntPtr.Zero.
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment4)GenericMarshaler.ToObjInstance(arg_self);
            var prop_res = var_self.ParamLength;
            return GenericMarshaler.FromObjInstance(prop_res); // С_0014n
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            return default; } catch (Exception exc_) { // smart-flow
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
            return default; } // smart-flow
            // smart-post: 25
        }
        /// <summary>
        /// The new value must be an IfcParameterValue4 handle. The setter returns nothing, so a
        /// failed conversion or assignment is visible only as a report to ExchangeHost, and an
        /// interrupt leaves no trace.
        /// </summary>
        public static void set_ParamLength(System.IntPtr arg_self, System.IntPtr arg_0) // C_0002p ParamLength
        {
        try  // smart-pre: 18
        {
            var var_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment4)GenericMarshaler.ToObjInstance(arg_self);
            var var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4)GenericMarshaler.ToObjInstance(arg_0);
            var_self.ParamLength = var_0;
          // smart-post: 19
        } catch (PyInterruptContextException) { // smart-interrupt: 1
            } catch (Exception exc_) // smart-flow
            {Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_); // smart-flow
          } // smart-flow
        }
        /// <summary>
        /// Status codes: 1 means argOut_1 received a handle, 0 means the value is of another type,
        /// and -1 means an exception was caught; the out pointer is written only on 1. Example: a
        /// variant holding this segment gives 1, and one holding a System.String gives 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        try  // smart-pre: 18
        {
           var varObj = GenericMarshaler.ToVarInstance(arg_0) as Object;
           // A null variant is not treated as a mismatch: the marshaled null is written and 1 is
           // returned, so null passes through the conversion.
           if (varObj == null) { // smart-comment: obj is None
              *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
              return 1; // smart-comment: obj is None
           }
            if (varObj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment4 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment4 resObjT)  // smart-iftype-1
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
        /// <summary>
        /// Takes an object handle rather than a variant and resolves it with ToNotNullInstance. For
        /// a wrong type the as-cast yields null, the pattern fails and 0 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)  // smart-pre: 18
        {
        try  // smart-pre: 18
        {
         var  __self__ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment4);
           if (__self__ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment4 resObjT  && resObjT != null) // smart-iftype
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
        /// Returns 1 when the object is this type or a subtype, otherwise 0. There is no try block,
        /// so an exception from the handle conversion reaches the caller without being reported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) // smart-pre: 18
        { // smart-ratio: 0.00
         var __self__ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment4); // smart-pre: 24
         if (__self__ == null) return 0; // smart-pre: 24 // pre: entry
            return 1;
        }
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)  // smart-pre: 18
        {
        try  // smart-pre: 18
        {
            // A wrong type raises InvalidCastException here, which is reported and mapped to 0.
            // Unlike the cast entries, this one returns 0 for both a mismatch and an error.
            var variantObj = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment4)GenericMarshaler.ToObjInstance(arg_0));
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
            Type declType = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReparametrisedCompositeCurveSegment4);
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
