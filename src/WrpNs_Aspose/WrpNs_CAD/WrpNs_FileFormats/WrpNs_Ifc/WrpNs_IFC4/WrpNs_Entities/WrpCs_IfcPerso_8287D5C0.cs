/*
 * Exposes IfcPerson4 to handle-based callers: a constructor entry, get and set pairs for
 * Identification, FamilyName and GivenName, and five btp_ cast helpers. Every function turns
 * IntPtr handles into objects with GenericMarshaler, acts on them, and marshals any result back to
 * a handle or writes it through an out pointer. Accessors expect a handle created by the
 * constructor, or one for another IfcPerson4, as arg_self. Except in btp_IsAssignable, exceptions
 * never leave a function. Interrupts are swallowed silently and other exceptions are sent to
 * ExchangeHost.ReportException, with IntPtr.Zero, no change, False or Errored as the visible
 * outcome.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
   public static class WrpCs_IfcPerso_8287D5C0
   {
      public static IntPtr ctor_000_IfcPerson4()
      {
         try
         {
            // The new object cannot be null, which is why the not-null marshaling variant is used.
            return GenericMarshaler.FromNotNullInstance(new IfcPerson4());
         }
         catch (PyInterruptContextException __pyEx)
         {
            // Interrupts skip ReportException, so IntPtr.Zero is the only sign that construction
            // did not finish.
            return IntPtr.Zero;
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
            return IntPtr.Zero;
         }
      }
      public static IntPtr get_Identification(IntPtr arg_self)
      {
         try
         {
            // arg_self must resolve to an IfcPerson4. Any other object throws InvalidCastException
            // and null throws NullReferenceException, and each case ends in a report and
            // IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(((IfcPerson4)GenericMarshaler.ToObjInstance(arg_self)).Identification);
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
      /// arg_0 is cast to IfcIdentifier4, so a handle to any other type is reported and
      /// Identification is left unchanged; the caller receives no status.
      /// </summary>
      public static void set_Identification(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((IfcPerson4)GenericMarshaler.ToObjInstance(arg_self)).Identification = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (PyInterruptContextException __pyEx)
         {
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
         }
      }
      public static IntPtr get_FamilyName(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((IfcPerson4)GenericMarshaler.ToObjInstance(arg_self)).FamilyName);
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
      /// FamilyName and GivenName both take IfcLabel4 values, and both setters follow the pattern
      /// of set_Identification.
      /// </summary>
      public static void set_FamilyName(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((IfcPerson4)GenericMarshaler.ToObjInstance(arg_self)).FamilyName = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (PyInterruptContextException __pyEx)
         {
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
         }
      }
      public static IntPtr get_GivenName(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((IfcPerson4)GenericMarshaler.ToObjInstance(arg_self)).GivenName);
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
      /// Because this setter returns void, a failed cast on either handle can be noticed only
      /// through ExchangeHost, and GivenName stays as it was.
      /// </summary>
      public static void set_GivenName(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((IfcPerson4)GenericMarshaler.ToObjInstance(arg_self)).GivenName = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
      /// Null input is accepted as a successful cast: the marshaled null goes to argOut_1 with
      /// True. An IfcPerson4 is written the same way, and anything else returns False without
      /// writing.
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
            if (__pyObject is IfcPerson4 _ret)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(_ret).ToPointer();
               return PyCastResult.True;
            }
            return PyCastResult.False;
         }
         catch (PyInterruptContextException __pyEx)
         {
            // Errored signals that the conversion itself broke, as opposed to False for a value of
            // the wrong type.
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
            // The type test uses as, so no exception is raised for a mismatch; only a True result
            // writes argOut_1.
            IfcPerson4 _retRaw = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPerson4;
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
         // Unlike the other entries, this one has no try block, so exceptions from
         // ToNotNullInstance reach the caller unreported.
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPerson4))
            return PyCastResult.False;
         return PyCastResult.True;
      }
      /// <summary>
      /// The cast is unchecked, so a wrong type raises InvalidCastException, which is reported and
      /// returned as False. This helper therefore yields only True or False, never Errored.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcPerson4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Writes a handle to typeof(IfcPerson4) for callers that need the runtime type; errors are
      /// returned as False.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPerson4)).ToPointer();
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
