/*
 * Exposes IfcPhysicalSimpleQuantity4 to handle-based callers through only two kinds of entries: a
 * get and set pair for Unit, and the btp_ cast helpers that test, convert, reinterpret or describe
 * handles as this type. Handles are converted with GenericMarshaler. Outside btp_IsAssignable,
 * interrupts are swallowed and other exceptions are reported to ExchangeHost, so failures surface
 * as IntPtr.Zero, an unchanged property, False or Errored.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
   public static class WrpCs_IfcPhysi_97F95E4B
   {
      public static IntPtr get_Unit(IntPtr arg_self)
      {
         try
         {
            // A handle to another type throws InvalidCastException and a null object throws
            // NullReferenceException at the read; either is reported and returns IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(((IfcPhysicalSimpleQuantity4)GenericMarshaler.ToObjInstance(arg_self)).Unit);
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
      /// arg_0 must resolve to an IfcNamedUnit4. Any failed cast is reported and Unit keeps its
      /// value, with no status returned to the caller.
      /// </summary>
      public static void set_Unit(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((IfcPhysicalSimpleQuantity4)GenericMarshaler.ToObjInstance(arg_self)).Unit = (IfcNamedUnit4)GenericMarshaler.ToObjInstance(arg_0);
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
      /// A null variant is treated as a successful cast and marshaled into argOut_1 with True; a
      /// non-null value of another type returns False without writing.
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
            if (__pyObject is IfcPhysicalSimpleQuantity4 _ret)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(_ret).ToPointer();
               return PyCastResult.True;
            }
            return PyCastResult.False;
         }
         catch (PyInterruptContextException __pyEx)
         {
            // Errored marks a failed conversion, as distinct from the False of a type mismatch.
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
            // The as operator makes a mismatch yield null and False rather than throw; argOut_1 is
            // set only on True.
            IfcPhysicalSimpleQuantity4 _retRaw = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPhysicalSimpleQuantity4;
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
         // There is no try block here, so exceptions from ToNotNullInstance reach the caller
         // unreported.
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPhysicalSimpleQuantity4))
            return PyCastResult.False;
         return PyCastResult.True;
      }
      /// <summary>
      /// The unchecked cast turns a mismatch into a reported InvalidCastException and False, so
      /// this helper never returns Errored.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcPhysicalSimpleQuantity4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Returns a handle to typeof(IfcPhysicalSimpleQuantity4) for callers needing the runtime
      /// type; failures give False.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPhysicalSimpleQuantity4)).ToPointer();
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
