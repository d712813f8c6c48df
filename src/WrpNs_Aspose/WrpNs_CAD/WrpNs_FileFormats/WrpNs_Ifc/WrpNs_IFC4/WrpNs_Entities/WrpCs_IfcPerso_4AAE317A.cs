/*
 * Exposes IfcPersonAndOrganization4 through static functions that exchange IntPtr handles made by
 * GenericMarshaler. A caller gets a handle from the constructor entry and passes it as arg_self to
 * the ThePerson and TheOrganization accessors. The btp_ functions test, convert or reinterpret
 * other handles as this type and answer with PyCastResult codes. Every entry except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException gives the failure
 * result without reporting, and any other exception goes to ExchangeHost.ReportException before
 * that same result is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
   public static class WrpCs_IfcPerso_4AAE317A
   {
      public static IntPtr ctor_000_IfcPersonAndOrganization4()
      {
         try
         {
            // FromNotNullInstance fits here because a freshly constructed object is never null.
            return GenericMarshaler.FromNotNullInstance(new IfcPersonAndOrganization4());
         }
         catch (PyInterruptContextException __pyEx)
         {
            // The interrupt is not passed to ReportException, so the caller sees only IntPtr.Zero,
            // the same value that other failures produce.
            return IntPtr.Zero;
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
            return IntPtr.Zero;
         }
      }
      public static IntPtr get_ThePerson(IntPtr arg_self)
      {
         try
         {
            // The handle is cast directly. A handle to another type throws InvalidCastException,
            // and a handle to null throws NullReferenceException on the property read; both are
            // reported and return IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(((IfcPersonAndOrganization4)GenericMarshaler.ToObjInstance(arg_self)).ThePerson);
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
      /// Both handles are resolved before the assignment, so if either cast throws, ThePerson keeps
      /// its old value. The method returns nothing, so the ReportException call is the only trace
      /// of the failure.
      /// </summary>
      public static void set_ThePerson(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((IfcPersonAndOrganization4)GenericMarshaler.ToObjInstance(arg_self)).ThePerson = (IfcPerson4)GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (PyInterruptContextException __pyEx)
         {
         }
         catch (global::System.Exception __exc)
         {
            ExchangeHost.ReportException(__exc);
         }
      }
      public static IntPtr get_TheOrganization(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((IfcPersonAndOrganization4)GenericMarshaler.ToObjInstance(arg_self)).TheOrganization);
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
      /// Works like set_ThePerson, but arg_0 must resolve to an IfcOrganization4.
      /// </summary>
      public static void set_TheOrganization(IntPtr arg_self, IntPtr arg_0)
      {
         try
         {
            ((IfcPersonAndOrganization4)GenericMarshaler.ToObjInstance(arg_self)).TheOrganization = (IfcOrganization4)GenericMarshaler.ToObjInstance(arg_0);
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
      /// Takes a VariantArg rather than a handle and counts a null value as a successful cast: it
      /// writes the marshaled null to argOut_1 and returns True. A non-null value of another type
      /// returns False and leaves argOut_1 untouched.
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
            if (__pyObject is IfcPersonAndOrganization4 _ret)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(_ret).ToPointer();
               return PyCastResult.True;
            }
            return PyCastResult.False;
         }
         catch (PyInterruptContextException __pyEx)
         {
            // Errored, rather than False, lets the caller tell a failed conversion from a plain
            // type mismatch.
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
            // The as operator turns a wrong type into null, so a mismatch returns False without
            // throwing; argOut_1 is written only when True is returned.
            IfcPersonAndOrganization4 _retRaw = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPersonAndOrganization4;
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
         // There is no handler here, so an exception from ToNotNullInstance propagates to the
         // caller instead of reaching ExchangeHost.
         if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPersonAndOrganization4))
            return PyCastResult.False;
         return PyCastResult.True;
      }
      /// <summary>
      /// Casts without testing the type first. A mismatched handle throws InvalidCastException,
      /// which is reported and mapped to False, so this helper never returns Errored.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcPersonAndOrganization4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      /// Returns a handle to the System.Type of IfcPersonAndOrganization4 so the caller can
      /// identify the wrapped type; failures come back as False.
      /// </summary>
      public unsafe static int btp_TypeOf(void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPersonAndOrganization4)).ToPointer();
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
