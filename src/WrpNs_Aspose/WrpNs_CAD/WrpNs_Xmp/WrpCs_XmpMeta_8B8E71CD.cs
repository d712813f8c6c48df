/*
 * Gives a host access to XmpMeta objects through two constructors, equality, adding attributes,
 * XML output and the AdobeXmpToolkit property, plus the btp_ type-testing and casting helpers.
 * GenericMarshaler converts handles and strings on the way in and out. New objects are returned
 * with FromNotNullInstance and text with FromString. A failing call is reported through
 * ExchangeHost.ReportException unless it is an interrupt. It then answers with 0, false, -1 or
 * nothing, depending on the return type.
 */
using System;

#pragma warning disable 618 // API is obsolete.
#pragma warning disable 1591, 1572, 1573

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp {
  public static class WrpCs_XmpMeta_8B8E71CD {
    /// <summary>
    /// Suffix numbers only separate overloads. Here 000 takes the string argument and 001 takes
    /// none, the reverse of the XmpHeaderPi wrappers.
    /// </summary>
    public static unsafe nint ctor_000_XmpMeta(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.Xmp.XmpMeta>(new Aspose.CAD.Xmp.XmpMeta(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
    /// The parameterless constructor, where 0 again signals either a reported failure or an
    /// interrupt.
    /// </summary>
    public static unsafe nint ctor_001_XmpMeta() {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.Xmp.XmpMeta>(new Aspose.CAD.Xmp.XmpMeta());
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
    /// Both handles must hold XmpMeta. A mismatch on either side throws in the cast and comes back
    /// as false, the same as an unequal pair.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_Equals(nint arg_self, nint arg_0) {
      try {
        return ((Aspose.CAD.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.CAD.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
    /// The self object is cast to XmpMeta and then to XmpElementBase, so AddAttribute is bound
    /// against the XmpElementBase declaration. Both strings are converted before the call runs.
    /// </summary>
    public static unsafe void call_000_AddAttribute(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
      try {
        ((Aspose.CAD.Xmp.XmpElementBase)(Aspose.CAD.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddAttribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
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
    /// Returns a handle to the converted XML text, or 0 after a failure.
    /// </summary>
    public static unsafe nint call_000_GetXmlValue(nint arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Reads AdobeXmpToolkit and converts it with FromString. A result of 0 covers both failure and
    /// interrupt.
    /// </summary>
    public static unsafe nint get_AdobeXmpToolkit(nint arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdobeXmpToolkit, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// The string is converted before the assignment, so a conversion error leaves the property
    /// unchanged.
    /// </summary>
    public static unsafe void set_AdobeXmpToolkit(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        ((Aspose.CAD.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdobeXmpToolkit = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
    /// Outcome trace: null gives 1 with a handle made from null, an XmpMeta gives 1 with its
    /// handle, other objects give 0, and exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var varInstance_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance_0 == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance_0).ToPointer();
          return 1;
        }
        if (varInstance_0 is Aspose.CAD.Xmp.XmpMeta) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpMeta)varInstance_0).ToPointer();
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
    /// ToNotNullInstance resolves the handle, and only an XmpMeta or a subclass is written out with
    /// 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var notNullInstance_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (notNullInstance_0 is Aspose.CAD.Xmp.XmpMeta) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpMeta)notNullInstance_0).ToPointer();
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
    /// Exceptions here are not caught, unlike in every other entry point in this class.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.XmpMeta)) return 0;
      return 1;
    }

    /// <summary>
    /// A failed cast returns 0 after reporting, so 0 here means an error rather than "not this
    /// type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns 1 with the XmpMeta Type handle written, or 0 if that marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.XmpMeta)).ToPointer();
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
