/*
 * Exposes IfcPhysicalComplexQuantity4 to handle-based callers through static entries: a
 * parameterless constructor, get and set pairs for Discrimination, Quality and Usage, and the btp_
 * cast helpers. Handles go through GenericMarshaler in both directions. Accessors cast arg_self
 * straight to IfcPhysicalComplexQuantity4, so they depend on the caller passing a handle of that
 * type, such as one returned by the constructor entry. Each function except btp_IsAssignable
 * absorbs exceptions. Interrupts produce the failure value quietly, and other exceptions are
 * reported to ExchangeHost first, so callers must read return codes or zero handles rather than
 * expect exceptions.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
   public static class WrpCs_IfcPhysi_29FFAB35
   {
      public static IntPtr ctor_000_IfcPhysicalComplexQuantity4()
      {
         try
         {
            // A just-created instance is never null, so FromNotNullInstance is the matching call.
            return GenericMarshaler.FromNotNullInstance(new IfcPhysicalComplexQuantity4());
         }
         catch (PyInterruptContextException __pyEx)
         {
            // No report is made for an interrupt; IntPtr.Zero is returned exactly as for other
            // failures.
            return IntPtr.Zero;
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
            return IntPtr.Zero;
         }
      }
      public static IntPtr get_Discrimination(IntPtr arg_self)
      {
         try
         {
            // Resolving arg_self to the wrong type throws InvalidCastException, and a null object
            // throws NullReferenceException at the property read; the result in both cases is a
            // report plus IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(((IfcPhysicalComplexQuantity4)GenericMarshaler.ToObjInstance(arg_self)).Discrimination);
         }
         catch (PyInterruptContextException __pyEx)
         {
            return IntPtr.Zero;
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
            return IntPtr.Zero;
         }
      }
      /// <summary>
      /// All three setters in this class take IfcLabel4. A handle of another type throws during the
      /// cast, is reported, and leaves Discrimination unchanged, with no status returned.
      /// </summary>
      public static void set_Discrimination(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((IfcPhysicalComplexQuantity4)GenericMarshaler.ToObjInstance(arg_self)).Discrimination = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (PyInterruptContextException __pyEx)
         {
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
         }
      }
      public static IntPtr get_Quality(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((IfcPhysicalComplexQuantity4)GenericMarshaler.ToObjInstance(arg_self)).Quality);
         }
         catch (PyInterruptContextException __pyEx)
         {
            return IntPtr.Zero;
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
            return IntPtr.Zero;
         }
      }
      /// <summary>
      /// Follows set_Discrimination. Both handles are resolved before Quality is assigned, so a
      /// failed cast leaves the earlier value in place.
      /// </summary>
      public static void set_Quality(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((IfcPhysicalComplexQuantity4)GenericMarshaler.ToObjInstance(arg_self)).Quality = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (PyInterruptContextException __pyEx)
         {
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
         }
      }
      public static IntPtr get_Usage(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((IfcPhysicalComplexQuantity4)GenericMarshaler.ToObjInstance(arg_self)).Usage);
         }
         catch (PyInterruptContextException __pyEx)
         {
            return IntPtr.Zero;
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
            return IntPtr.Zero;
         }
      }
      /// <summary>
      /// Same shape as the other setters; since it returns nothing, ExchangeHost is the only place
      /// a failure for Usage shows up.
      /// </summary>
      public static void set_Usage(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((IfcPhysicalComplexQuantity4)GenericMarshaler.ToObjInstance(arg_self)).Usage = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (PyInterruptContextException __pyEx)
         {
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
         }
      }
      /// <summary>
      /// A null variant counts as castable: the marshaled null is written to argOut_1 and True is
      /// returned. A matching object is written likewise, and any other object yields False with
      /// argOut_1 unwritten.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            object __pyObject = GenericMarshaler.ToVarInstance(arg_0);
            if (__pyObject == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(__pyObject).ToPointer();
               return PyCastResult.True;
            }
            if (__pyObject is IfcPhysicalComplexQuantity4 _ret)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(_ret).ToPointer();
               return PyCastResult.True;
            }
            return PyCastResult.False;
         }
         catch (PyInterruptContextException __pyEx)
         {
            // Errored is kept apart from False so the caller can tell a broken conversion from a
            // mismatch.
            return PyCastResult.Errored;
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
            return PyCastResult.Errored;
         }
      }
      public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            // Using as makes a mismatch produce null instead of an exception, giving False;
            // argOut_1 is only assigned on the True path.
            IfcPhysicalComplexQuantity4 _retRaw = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPhysicalComplexQuantity4;
            if (_retRaw != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(_retRaw).ToPointer();
               return PyCastResult.True;
            }
            return PyCastResult.False;
         }
         catch (PyInterruptContextException __pyEx)
         {
            return PyCastResult.Errored;
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
            return PyCastResult.Errored;
         }
      }
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         // Exceptions from ToNotNullInstance are not caught here and travel to the caller
         // unreported.
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPhysicalComplexQuantity4))
            return PyCastResult.False;
         return PyCastResult.True;
      }
      /// <summary>
      /// The cast is not preceded by a type test. An InvalidCastException for a mismatch is
      /// reported and mapped to False, so this helper never answers Errored.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcPhysicalComplexQuantity4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return PyCastResult.True;
         }
         catch (PyInterruptContextException __pyEx)
         {
            return PyCastResult.False;
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
            return PyCastResult.False;
         }
      }
      /// <summary>
      /// Provides a handle to the System.Type of IfcPhysicalComplexQuantity4 for type
      /// identification; any failure is reported as False.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPhysicalComplexQuantity4)).ToPointer();
            return PyCastResult.True;
         }
         catch (PyInterruptContextException __pyEx)
         {
            return PyCastResult.False;
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
            return PyCastResult.False;
         }
      }
   }
}
