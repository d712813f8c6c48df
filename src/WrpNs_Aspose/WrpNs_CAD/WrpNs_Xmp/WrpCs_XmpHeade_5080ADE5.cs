/*
 * Exposes XmpHeaderPi to a host that works with nint object handles and PyStringArg string
 * pointers, through flat static entry points. Each entry point resolves its handles with
 * GenericMarshaler, makes one constructor, method or property call, and converts the result back
 * the same way. Exceptions never cross the boundary. An interrupt returns a neutral value quietly,
 * and any other exception goes to ExchangeHost.ReportException first. The btp_ methods let the
 * host test, cast and type-check handles against XmpHeaderPi.
 */
using System;

#pragma warning disable 618 // API is obsolete.
#pragma warning disable 1591, 1572, 1573

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp {
  public static class WrpCs_XmpHeade_5080ADE5 {
    /// <summary>
    /// Returns the handle of a new XmpHeaderPi, or 0 when construction or marshaling throws.
    /// </summary>
    public static unsafe nint ctor_000_XmpHeaderPi() {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.Xmp.XmpHeaderPi>(new Aspose.CAD.Xmp.XmpHeaderPi());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return 0;
      }
    }

    /// <summary>
    /// Converts the host string with ToString before calling the one-argument constructor, so a
    /// conversion failure also ends in 0.
    /// </summary>
    public static unsafe nint ctor_001_XmpHeaderPi(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.Xmp.XmpHeaderPi>(new Aspose.CAD.Xmp.XmpHeaderPi(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return 0;
      }
    }

    /// <summary>
    /// A self handle for some other type fails the cast with InvalidCastException, which the
    /// general catch reports before returning 0.
    /// </summary>
    public static unsafe nint call_000_GetXmlValue(nint arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpHeaderPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return 0;
      }
    }

    /// <summary>
    /// MarshalAs I1 sends the bool as one byte. An exception also yields false, so false can mean
    /// either unequal or failed.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_Equals(nint arg_self, nint arg_0) {
      try {
        return ((Aspose.CAD.Xmp.XmpHeaderPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.CAD.Xmp.XmpHeaderPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return default;
      }
    }

    public static unsafe nint get_Guid(nint arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpHeaderPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Guid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return 0;
      }
    }

    public static unsafe void set_Guid(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        ((Aspose.CAD.Xmp.XmpHeaderPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Guid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return;
      }
    }

    /// <summary>
    /// Returns 1 after writing *argOut_1. Returns 0 for a value of another type, leaving *argOut_1
    /// unwritten, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var varInstance_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null is treated as castable: the handle made from null is written out and 1 is returned.
        if (varInstance_0 == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance_0).ToPointer();
          return 1;
        }
        // Example: a variant holding an XmpHeaderPi writes its handle and returns 1, while one
        // holding a string reaches return 0.
        if (varInstance_0 is Aspose.CAD.Xmp.XmpHeaderPi) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpHeaderPi)varInstance_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return -1;
      }
    }

    /// <summary>
    /// Takes a handle rather than a variant and has no null branch. It returns 0 for a non-matching
    /// object and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var notNullInstance_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (notNullInstance_0 is Aspose.CAD.Xmp.XmpHeaderPi) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpHeaderPi)notNullInstance_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block, so an exception from ToNotNullInstance is not caught here. The "is"
    /// test also accepts subclasses of XmpHeaderPi.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.XmpHeaderPi)) return 0;
      return 1;
    }

    /// <summary>
    /// Casts without testing first, so a mismatch throws inside the try and returns 0, not the -1
    /// of the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpHeaderPi)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for XmpHeaderPi itself, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.XmpHeaderPi)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return 0;
      }
    }
  }
}
