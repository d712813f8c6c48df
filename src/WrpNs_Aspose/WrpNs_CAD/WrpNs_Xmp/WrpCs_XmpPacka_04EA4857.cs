/*
 * Wraps XmpPackage for a host that holds it as an nint handle. No constructor is exposed in this
 * class, so each call starts from a handle to an existing XmpPackage or subclass. The methods
 * forward key-based operations (test, add, set, remove, clear) and read-only namespace properties.
 * PyStringArg keys and values are converted with ToString, and strings are returned through
 * FromString. Each body catches its own exceptions and reports non-interrupt ones through
 * ExchangeHost.ReportException. The host must therefore read a 0, false or -1 result together with
 * that report. The btp_ methods at the end check and convert handles against XmpPackage.
 */
using System;

#pragma warning disable 618 // API is obsolete.
#pragma warning disable 1591, 1572, 1573

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp {
  public static class WrpCs_XmpPacka_04EA4857 {
    /// <summary>
    /// False comes back both when the key is absent and when the self cast or key conversion
    /// throws.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_ContainsKey(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        return ((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return default;
      }
    }

    /// <summary>
    /// Both key and value are converted before AddValue runs. What happens to an existing key is
    /// left to XmpPackage.AddValue.
    /// </summary>
    public static unsafe void call_000_AddValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
      try {
        ((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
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
    /// Passes on the bool from XmpPackage.Remove. An exception also gives false, which looks the
    /// same as a key that was not removed.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_Remove(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        return ((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return default;
      }
    }

    /// <summary>
    /// No result flows back, so a failure shows up only through the reported exception.
    /// </summary>
    public static unsafe void call_000_Clear(nint arg_self) {
      try {
        ((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
    /// The value arrives as a variant, not a handle. ToVarInstance resolves it and the result is
    /// cast to the IXmlValue interface. A null variant therefore passes through as null, while an
    /// object not implementing IXmlValue throws InvalidCastException and is reported.
    /// </summary>
    public static unsafe void call_000_SetValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
      try {
        ((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.CAD.Xmp.IXmlValue)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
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
    /// Unlike SetValue, the value is an object handle resolved by ToObjInstance and cast to
    /// XmpTypeBase. C# evaluates left to right, so the self cast runs first, then the key
    /// conversion, then the value cast.
    /// </summary>
    public static unsafe void call_000_SetXmpTypeValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1) {
      try {
        ((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetXmpTypeValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.CAD.Xmp.Types.XmpTypeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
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
    /// Returns the package's XML text as a string handle, or 0 after an exception.
    /// </summary>
    public static unsafe nint call_000_GetXmlValue(nint arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// XmlNamespace, Prefix and NamespaceUri are read-only through this class because no setters
    /// are exposed. Each returns 0 when it fails.
    /// </summary>
    public static unsafe nint get_XmlNamespace(nint arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XmlNamespace, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return 0;
      }
    }

    public static unsafe nint get_Prefix(nint arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        return 0;
      }
    }

    public static unsafe nint get_NamespaceUri(nint arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Variant-based cast: null yields 1, and an XmpPackage or subclass yields 1 with its handle
    /// written. Any other object yields 0, and an exception yields -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var varInstance_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance_0 == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance_0).ToPointer();
          return 1;
        }
        if (varInstance_0 is Aspose.CAD.Xmp.XmpPackage) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpPackage)varInstance_0).ToPointer();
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
    /// Handle-based cast with no null case: 1 and a written handle for an XmpPackage, 0 otherwise,
    /// and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var notNullInstance_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (notNullInstance_0 is Aspose.CAD.Xmp.XmpPackage) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpPackage)notNullInstance_0).ToPointer();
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
    /// Answers 1 or 0 with no try block, so exceptions from ToNotNullInstance propagate to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.XmpPackage)) return 0;
      return 1;
    }

    /// <summary>
    /// The unchecked cast means a non-XmpPackage handle is reported and answered with 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to typeof(XmpPackage), which needs no XmpPackage instance to exist.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.XmpPackage)).ToPointer();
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
