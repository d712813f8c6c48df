/*
 * Exposes IfcTelecomAddress4 to the host through static functions that pass objects as nint
 * handles. Each call turns handles into .NET objects with GenericMarshaler, then builds an
 * instance, reads or writes one property, or checks a type, and marshals any result back as a
 * handle or through an out pointer. No state is kept between calls, so the host must first get an
 * instance handle for the property functions. Every function except btp_IsAssignable catches
 * exceptions and reports all but interrupts through ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTelec_38119355
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 on failure. An interrupt returns 0 with no
        /// report, so the 0 alone does not tell an interrupt from a reported error.
        /// </summary>
        public static nint ctor_000_IfcTelecomAddress4()
        {
          try
          {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTelecomAddress4());
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// If arg_self holds an object of another type, the cast throws InvalidCastException, which
        /// is reported, and 0 is returned in place of a handle.
        /// </summary>
        public static nint get_PagerNumber(nint arg_self)
        {
          try
          {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTelecomAddress4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PagerNumber);
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// A setter returns nothing, so the host sees a failed write only through ReportException,
        /// and an interrupt leaves no trace. Both conversions run before the assignment, so a
        /// wrong-typed arg_0 makes the cast throw and PagerNumber keeps its old value.
        /// </summary>
        public static void set_PagerNumber(nint arg_self, nint arg_0)
        {
          try
          {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTelecomAddress4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PagerNumber = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
          }
        }
        /// <summary>
        /// Works like get_PagerNumber, giving 0 after a report when the handle is of the wrong
        /// type.
        /// </summary>
        public static nint get_WWWHomePageURL(nint arg_self)
        {
          try
          {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTelecomAddress4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WWWHomePageURL);
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// arg_0 must hold an IfcURIReference4; any other type is reported and the property stays
        /// unchanged.
        /// </summary>
        public static void set_WWWHomePageURL(nint arg_self, nint arg_0)
        {
          try
          {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTelecomAddress4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WWWHomePageURL = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
          }
        }
        /// <summary>
        /// Returns 1 after writing *argOut_1, 0 when the value has another type, with *argOut_1
        /// untouched, and -1 after an exception, so *argOut_1 is valid only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
          try
          {
            object arg_0_t = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the marshaled null is written out and 1
            // returned.
            if (arg_0_t == null)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)arg_0_t).ToPointer();
              return 1;
            }
            else
                if (arg_0_t is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTelecomAddress4 x)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
              return 1;
            }
            else
            {
              return 0;
            }
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return -1;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
          }
        }
        /// <summary>
        /// Takes a plain handle rather than a variant and has no null branch; the codes are the
        /// same as btp_CastTo's.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
          try
          {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTelecomAddress4 x)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
              return 1;
            }
            else
            {
              return 0;
            }
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return -1;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
          }
        }
        /// <summary>
        /// With no try/catch, an exception from ToNotNullInstance reaches the caller unreported.
        /// Subclasses also count as assignable.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTelecomAddress4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing first, so a wrong type is reported and yields 0. Here 0 means
        /// failure, while btp_CastAs uses 0 for no match and -1 for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
          try
          {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTelecomAddress4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// Writes a handle to the Type object of IfcTelecomAddress4 and returns 1, or 0 after a
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTelecomAddress4)).ToPointer();
            return 1;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
    }
}
