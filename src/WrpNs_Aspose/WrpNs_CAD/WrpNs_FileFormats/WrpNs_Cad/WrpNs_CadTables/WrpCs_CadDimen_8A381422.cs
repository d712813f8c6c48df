/*
 * Lets callers outside the managed runtime create and edit an Aspose.CAD CadDimensionStyleTable
 * through flat static entry points that pass IntPtr handles, raw pointers and plain values. The
 * constructor hands out a handle. Each accessor takes that handle back as arg_self, unwraps it
 * with GenericMarshaler.ToObjInstance, casts it and reads or writes one property. Strings leave
 * through GenericMarshaler.FromString and arrive as PyStringArg pointers, booleans cross as one
 * byte, and the nullable shorts travel as a value plus a has-value flag. Inside every try block,
 * PyInterruptContextException ends the call quietly with a default result, while any other
 * exception first goes to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables;

using System;
using System.Numerics;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

/// <summary>
/// Holds no fields, so nothing is cached between calls. A getter sees what its setter wrote only
/// because both reach the same CadDimensionStyleTable through the same handle.
/// </summary>
public static class WrpCs_CadDimen_8A381422 {

// Constructors: 
  public static unsafe IntPtr ctor_000_CadDimensionStyleTable() {
    // Creates a fresh table with the parameterless constructor and returns the handle that
    // GenericMarshaler.FromNotNullInstance makes for it. Every accessor below expects this kind of
    // handle as arg_self.
    try {
      // The caller should treat a 0 result as failure, since both catch paths below return 0 in
      // place of a handle.
      return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable());
    } catch (PyInterruptContextException) {
      // An interrupt is not passed to ExchangeHost. The caller gets the same 0 as for any other
      // failure, and this method records no error.
      return 0;
    } catch (Exception ex) {
      // Every other exception is reported before the 0 result, including one thrown by the table's
      // own constructor, so its cause can still be found.
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
 

// Properties: 
  public static unsafe IntPtr get_HandleDimstyle(IntPtr arg_self) {
    // Returns HandleDimstyle as an IntPtr made by GenericMarshaler.FromString, with
    // PyExceptionOrigin.PyInterrupt as its origin argument. Every string getter in this class has
    // the same shape.
    try {
      // ToObjInstance and the cast run in one expression. If the handle yields an object of
      // another type, the cast throws InvalidCastException. If it yields null, the member access
      // throws NullReferenceException. Either way the call ends in the reported-error path with a
      // 0 result.
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).HandleDimstyle, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      // A 0 from an interrupt cannot be told apart by value from the 0 returned after a reported
      // error.
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Turns the PyStringArg pointer into a managed string with GenericMarshaler.ToString and stores
  /// it in HandleDimstyle. The method returns void, so the only failure signal is a report through
  /// ExchangeHost.
  /// </summary>
  public static unsafe void set_HandleDimstyle(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).HandleDimstyle = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      // C# evaluates the receiver, then the string, then calls the setter. An exception thrown
      // while decoding the string therefore leaves HandleDimstyle unchanged, and an interrupt ends
      // the call with no report.
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// UnmanagedType.I1 marshals the bool result as a single byte, 1 for true and 0 for false, not
  /// the four-byte default. The caller's prototype must declare a one-byte return.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static unsafe bool get_DimTxtDirection(IntPtr arg_self) {
    try {
      // Reads DimTxtDirection straight from the cast object; nothing else is computed on the way
      // out.
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).DimTxtDirection;
    } catch (PyInterruptContextException) {
      // Both failure paths return false, which is also an ordinary stored value, so false alone
      // does not prove the read worked.
      return false;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// The incoming flag is also marshaled as one byte, so the caller must pass a one-byte boolean.
  /// The (bool) cast on arg_0 changes nothing.
  /// </summary>
  public static unsafe void set_DimTxtDirection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).DimTxtDirection = ((bool)arg_0);
    } catch (PyInterruptContextException) {
      // As in every setter here, an interrupt ends the call with no report and no result. This
      // method gives the caller no way to learn whether the value was stored.
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Uses the same one-byte boolean return as DimTxtDirection, here for Dimfxlon. A caller that
  /// reads four bytes would pick up unrelated data in the upper three.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static unsafe bool get_Dimfxlon(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimfxlon;
    } catch (PyInterruptContextException) {
      // A false from an interrupt, a false after a reported error and a stored false all look the
      // same to the caller.
      return false;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// Stores the one-byte flag into Dimfxlon. Only that property is written, and Dimfxl is set
  /// through its own entry point.
  /// </summary>
  public static unsafe void set_Dimfxlon(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimfxlon = ((bool)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Reads Dimblk and hands it to FromString in one step, so a failure in the read, the cast or the
  /// conversion gives the same 0 result.
  /// </summary>
  public static unsafe IntPtr get_Dimblk(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimblk, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Replaces Dimblk with the string decoded from arg_0. Because the decode runs before the setter,
  /// a throwing ToString leaves Dimblk as it was.
  /// </summary>
  public static unsafe void set_Dimblk(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimblk = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimblk1 through FromString with the PyInterrupt origin, just as Dimblk and Dimblk2 are
  /// returned.
  /// </summary>
  public static unsafe IntPtr get_Dimblk1(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimblk1, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets Dimblk1 from the decoded PyStringArg. The handle is unwrapped and cast before the string
  /// is read, so a bad handle fails first and arg_0 is never touched.
  /// </summary>
  public static unsafe void set_Dimblk1(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimblk1 = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimblk2 through FromString. On any caught exception the caller gets 0 instead of a
  /// string handle.
  /// </summary>
  public static unsafe IntPtr get_Dimblk2(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimblk2, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets Dimblk2 on its own. This method does not read or change Dimblk or Dimblk1, so each of the
  /// three names is stored separately.
  /// </summary>
  public static unsafe void set_Dimblk2(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimblk2 = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Dimarcsym is the only int property in this table, so this getter returns a four-byte value
  /// where its short neighbours return two bytes. The caller's signature must use a 32-bit integer
  /// here.
  /// </summary>
  public static unsafe int get_Dimarcsym(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimarcsym;
    } catch (PyInterruptContextException) {
      // An interrupt yields 0, the same value a reported error yields and a valid stored value as
      // well.
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Takes a full int, so a value outside the short range, such as 40000, reaches Dimarcsym
  /// unchanged. No range check is made here.
  /// </summary>
  public static unsafe void set_Dimarcsym(IntPtr arg_self, int arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimarcsym = ((int)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns the Dimadec short. A 0 result is ambiguous because both catch paths also return 0.
  /// </summary>
  public static unsafe short get_Dimadec(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimadec;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores arg_0 into Dimadec as given. The short parameter already limits it to -32768 through
  /// 32767, and this method adds no further check.
  /// </summary>
  public static unsafe void set_Dimadec(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimadec = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Dimalt is exposed as a short rather than a bool, so the caller gets the raw number and not a
  /// converted flag.
  /// </summary>
  public static unsafe short get_Dimalt(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimalt;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes any short into Dimalt. Values other than 0 and 1 are not rejected by this method.
  /// </summary>
  public static unsafe void set_Dimalt(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimalt = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimaltd as a short, with 0 standing in for failure.
  /// </summary>
  public static unsafe short get_Dimaltd(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimaltd;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes Dimaltd directly. A negative value such as -1 passes through unchanged, since nothing
  /// is validated here.
  /// </summary>
  public static unsafe void set_Dimaltd(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimaltd = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimaltf as a double. On failure the literal 0 becomes 0.0, which may also be a real
  /// setting, so error checks must go through ExchangeHost rather than the value.
  /// </summary>
  public static unsafe double get_Dimaltf(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimaltf;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns the double as received. NaN, infinities and negative numbers are all forwarded to
  /// Dimaltf without any check in this method.
  /// </summary>
  public static unsafe void set_Dimaltf(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimaltf = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimaltrnd as a double, with 0.0 on either failure path.
  /// </summary>
  public static unsafe double get_Dimaltrnd(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimaltrnd;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Forwards the double to Dimaltrnd. The (double) cast on arg_0 has no effect.
  /// </summary>
  public static unsafe void set_Dimaltrnd(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimaltrnd = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns the Dimalttd short read from the cast object.
  /// </summary>
  public static unsafe short get_Dimalttd(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimalttd;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimalttd. Like the other short setters, it relies on the caller to pass a value the
  /// property accepts.
  /// </summary>
  public static unsafe void set_Dimalttd(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimalttd = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimalttz. Failures show up as 0 here, and non-interrupt exceptions also as a report
  /// through ExchangeHost.
  /// </summary>
  public static unsafe short get_Dimalttz(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimalttz;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes Dimalttz without masking or mapping, so the value is stored exactly as the two-byte
  /// argument holds it.
  /// </summary>
  public static unsafe void set_Dimalttz(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimalttz = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimaltu as a short, or 0 when either catch path runs.
  /// </summary>
  public static unsafe short get_Dimaltu(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimaltu;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes Dimaltu as given. Whether the number is a recognised code is not checked here.
  /// </summary>
  public static unsafe void set_Dimaltu(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimaltu = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimaltz. As with the other short getters, the caller must consult ExchangeHost to tell
  /// a stored 0 from an error.
  /// </summary>
  public static unsafe short get_Dimaltz(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimaltz;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes Dimaltz. A cast failure on the handle means the property is never reached and the error
  /// is reported.
  /// </summary>
  public static unsafe void set_Dimaltz(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimaltz = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimapost as a FromString handle, or 0 if reading the property, casting the handle or
  /// converting the string throws.
  /// </summary>
  public static unsafe IntPtr get_Dimapost(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimapost, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets Dimapost from the decoded string. An empty string is passed on as is, with no special
  /// case in this method.
  /// </summary>
  public static unsafe void set_Dimapost(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimapost = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimasz as a double, or 0.0 on failure.
  /// </summary>
  public static unsafe double get_Dimasz(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimasz;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimasz. A zero or negative size is not refused by this method.
  /// </summary>
  public static unsafe void set_Dimasz(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimasz = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimatfit as a short.
  /// </summary>
  public static unsafe short get_Dimatfit(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimatfit;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimatfit. The code is not compared against any list of allowed values here.
  /// </summary>
  public static unsafe void set_Dimatfit(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimatfit = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimaunit as a short, or 0 after an interrupt or a reported error.
  /// </summary>
  public static unsafe short get_Dimaunit(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimaunit;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimaunit unchanged from the two-byte argument.
  /// </summary>
  public static unsafe void set_Dimaunit(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimaunit = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimazin as a short.
  /// </summary>
  public static unsafe short get_Dimazin(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimazin;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes Dimazin. Any combination the caller builds reaches the property as one short.
  /// </summary>
  public static unsafe void set_Dimazin(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimazin = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns DimblkHandle through FromString. This string is read separately from Dimblk, and this
  /// method does not reconcile the two.
  /// </summary>
  public static unsafe IntPtr get_DimblkHandle(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).DimblkHandle, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets DimblkHandle only. Dimblk is not updated to match, so changing one without the other is
  /// left to the caller.
  /// </summary>
  public static unsafe void set_DimblkHandle(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).DimblkHandle = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimblk1Handle through FromString, or 0 on failure.
  /// </summary>
  public static unsafe IntPtr get_Dimblk1Handle(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimblk1Handle, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets Dimblk1Handle from the decoded string, independently of Dimblk1.
  /// </summary>
  public static unsafe void set_Dimblk1Handle(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimblk1Handle = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimblk2Handle through FromString, or 0 on failure.
  /// </summary>
  public static unsafe IntPtr get_Dimblk2Handle(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimblk2Handle, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets Dimblk2Handle from the decoded string. Like its two siblings, it writes only the one
  /// property named.
  /// </summary>
  public static unsafe void set_Dimblk2Handle(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimblk2Handle = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimcen as a double. A negative stored value comes back unchanged, since the getter
  /// does no conversion.
  /// </summary>
  public static unsafe double get_Dimcen(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimcen;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimcen as received. Sign and magnitude are not checked here.
  /// </summary>
  public static unsafe void set_Dimcen(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimcen = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns the Dimclrd short.
  /// </summary>
  public static unsafe short get_Dimclrd(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimclrd;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimclrd. The value is not checked against any range beyond what a short can hold.
  /// </summary>
  public static unsafe void set_Dimclrd(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimclrd = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns the Dimclre short.
  /// </summary>
  public static unsafe short get_Dimclre(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimclre;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimclre as given.
  /// </summary>
  public static unsafe void set_Dimclre(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimclre = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns the Dimclrt short.
  /// </summary>
  public static unsafe short get_Dimclrt(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimclrt;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimclrt as given. The three Dimclr* setters are independent, so setting one never
  /// changes the others here.
  /// </summary>
  public static unsafe void set_Dimclrt(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimclrt = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimdec as a short.
  /// </summary>
  public static unsafe short get_Dimdec(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimdec;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes Dimdec. A negative count such as -2 is forwarded as is, with no check in this method.
  /// </summary>
  public static unsafe void set_Dimdec(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimdec = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimdle as a double.
  /// </summary>
  public static unsafe double get_Dimdle(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimdle;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimdle without any check on sign or size.
  /// </summary>
  public static unsafe void set_Dimdle(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimdle = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimdli as a double.
  /// </summary>
  public static unsafe double get_Dimdli(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimdli;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimdli as received.
  /// </summary>
  public static unsafe void set_Dimdli(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimdli = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimdsep as a short. Whatever the property holds is returned as a number, not as a
  /// character or string.
  /// </summary>
  public static unsafe short get_Dimdsep(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimdsep;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimdsep as a two-byte number. Any conversion from a character must happen on the
  /// caller's side.
  /// </summary>
  public static unsafe void set_Dimdsep(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimdsep = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimexe as a double.
  /// </summary>
  public static unsafe double get_Dimexe(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimexe;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimexe as received.
  /// </summary>
  public static unsafe void set_Dimexe(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimexe = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimexo as a double.
  /// </summary>
  public static unsafe double get_Dimexo(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimexo;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimexo as received.
  /// </summary>
  public static unsafe void set_Dimexo(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimexo = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimfit as a short. This is a separate property from Dimatfit, read on its own.
  /// </summary>
  public static unsafe short get_Dimfit(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimfit;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimfit. This method leaves Dimatfit alone.
  /// </summary>
  public static unsafe void set_Dimfit(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimfit = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimfrac as a short.
  /// </summary>
  public static unsafe short get_Dimfrac(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimfrac;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimfrac as given.
  /// </summary>
  public static unsafe void set_Dimfrac(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimfrac = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimgap as a double. A negative value is returned as stored.
  /// </summary>
  public static unsafe double get_Dimgap(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimgap;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimgap, sign included. No check is made here.
  /// </summary>
  public static unsafe void set_Dimgap(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimgap = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimjust as a short.
  /// </summary>
  public static unsafe short get_Dimjust(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimjust;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimjust as given.
  /// </summary>
  public static unsafe void set_Dimjust(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimjust = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimldrblk through FromString, using the same origin argument as the other string
  /// getters.
  /// </summary>
  public static unsafe IntPtr get_Dimldrblk(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimldrblk, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets Dimldrblk from the decoded string. Only the name is stored; this method reads or checks
  /// no other property.
  /// </summary>
  public static unsafe void set_Dimldrblk(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimldrblk = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimlfac as a double.
  /// </summary>
  public static unsafe double get_Dimlfac(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimlfac;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimlfac. A factor of 0 or below is not rejected in this method.
  /// </summary>
  public static unsafe void set_Dimlfac(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimlfac = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimlim as a short.
  /// </summary>
  public static unsafe short get_Dimlim(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimlim;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimlim as given. It is a short here, so nothing enforces a two-state value in this
  /// method.
  /// </summary>
  public static unsafe void set_Dimlim(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimlim = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimlunit as a short.
  /// </summary>
  public static unsafe short get_Dimlunit(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimlunit;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimlunit as given.
  /// </summary>
  public static unsafe void set_Dimlunit(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimlunit = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimlwd as a short.
  /// </summary>
  public static unsafe short get_Dimlwd(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimlwd;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimlwd. Negative values pass through unchanged.
  /// </summary>
  public static unsafe void set_Dimlwd(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimlwd = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimlwe as a short.
  /// </summary>
  public static unsafe short get_Dimlwe(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimlwe;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimlwe. Negative values pass through unchanged.
  /// </summary>
  public static unsafe void set_Dimlwe(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimlwe = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimpost through FromString, or 0 if any step throws.
  /// </summary>
  public static unsafe IntPtr get_Dimpost(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimpost, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets Dimpost from the decoded string. Any text inside it is stored verbatim, with no parsing
  /// here.
  /// </summary>
  public static unsafe void set_Dimpost(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimpost = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimrnd as a double.
  /// </summary>
  public static unsafe double get_Dimrnd(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimrnd;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimrnd. No check is made for zero or negative values.
  /// </summary>
  public static unsafe void set_Dimrnd(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimrnd = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimsah as a short.
  /// </summary>
  public static unsafe short get_Dimsah(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimsah;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimsah as given.
  /// </summary>
  public static unsafe void set_Dimsah(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimsah = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimscale as a double.
  /// </summary>
  public static unsafe double get_Dimscale(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimscale;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimscale. A value of 0 is stored like any other number.
  /// </summary>
  public static unsafe void set_Dimscale(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimscale = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns the Dimsd1 short.
  /// </summary>
  public static unsafe short get_Dimsd1(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimsd1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimsd1. This method does not touch Dimsd2.
  /// </summary>
  public static unsafe void set_Dimsd1(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimsd1 = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns the Dimsd2 short.
  /// </summary>
  public static unsafe short get_Dimsd2(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimsd2;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimsd2. This method does not touch Dimsd1.
  /// </summary>
  public static unsafe void set_Dimsd2(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimsd2 = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns the Dimse1 short.
  /// </summary>
  public static unsafe short get_Dimse1(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimse1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimse1 as given.
  /// </summary>
  public static unsafe void set_Dimse1(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimse1 = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns the Dimse2 short.
  /// </summary>
  public static unsafe short get_Dimse2(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimse2;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimse2 as given.
  /// </summary>
  public static unsafe void set_Dimse2(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimse2 = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimsoxd as a short.
  /// </summary>
  public static unsafe short get_Dimsoxd(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimsoxd;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimsoxd as given.
  /// </summary>
  public static unsafe void set_Dimsoxd(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimsoxd = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtad as a short.
  /// </summary>
  public static unsafe short get_Dimtad(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtad;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimtad. The number is not compared against allowed codes in this method.
  /// </summary>
  public static unsafe void set_Dimtad(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtad = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtdec as a short.
  /// </summary>
  public static unsafe short get_Dimtdec(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtdec;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimtdec as given. This method does not touch Dimdec.
  /// </summary>
  public static unsafe void set_Dimtdec(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtdec = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtfac as a double.
  /// </summary>
  public static unsafe double get_Dimtfac(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtfac;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimtfac as received, without a check on sign or size.
  /// </summary>
  public static unsafe void set_Dimtfac(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtfac = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Dimtih is a nullable short, so the getter returns two things: the value as its result and a
  /// has-value flag through argResHasValue. For example, a stored 5 gives result 5 and flag 1,
  /// while null gives result 0 and flag 0. The caller must read the flag before trusting the
  /// result.
  /// </summary>
  public static unsafe short get_Dimtih(IntPtr arg_self, int* argResHasValue) {
    try {
      // This line must succeed before the flag is written. If reading Dimtih or casting the handle
      // throws, *argResHasValue keeps whatever the caller left in it, so the flag is meaningless
      // after a failure.
      short? res__ = ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtih;
      *argResHasValue = (res__.HasValue) ? 1 : 0;
      // Zero is the fallback for null, so a null Dimtih and a stored 0 differ only in the flag.
      short val__ = 0;
      // Reading Value only when HasValue is true avoids the InvalidOperationException that Value
      // throws on null.
      if (res__.HasValue) {
        val__ = res__.Value;
      }
      // The (short) cast is a no-op, since val__ is already a short.
      return ((short)val__);
    } catch (PyInterruptContextException) {
      // On interrupt the result is 0 and the flag may not have been written at all.
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Takes the value and its has-value flag as two separate arguments. Any non-zero argHasValue_0
  /// stores arg_0, and zero stores null. For example, (1, 7) sets Dimtih to 7, (0, 7) clears it to
  /// null and ignores the 7, and (-1, 7) still stores 7 because only zero means absent.
  /// </summary>
  public static unsafe void set_Dimtih(IntPtr arg_self, int argHasValue_0, short arg_0) {
    try {
      // Starting from null lets the flag alone decide. arg_0 is used only when the flag says a
      // value is present.
      short? val__ = null;
      // The test is against zero rather than one, so a caller that encodes true as any non-zero
      // int still sets a value.
      if (argHasValue_0 != 0) {
        val__ = ((short)arg_0);
      }
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtih = val__;
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtix as a plain short. Unlike Dimtih and Dimtoh it is not nullable, so no has-value
  /// flag is passed.
  /// </summary>
  public static unsafe short get_Dimtix(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtix;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimtix as given.
  /// </summary>
  public static unsafe void set_Dimtix(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtix = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtm as a double. A negative value is returned as stored.
  /// </summary>
  public static unsafe double get_Dimtm(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtm;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimtm, sign included.
  /// </summary>
  public static unsafe void set_Dimtm(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtm = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimfxl as a double. This is a separate read from the Dimfxlon flag.
  /// </summary>
  public static unsafe double get_Dimfxl(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimfxl;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimfxl. Dimfxlon is left unchanged by this method.
  /// </summary>
  public static unsafe void set_Dimfxl(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimfxl = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimjogang as a double.
  /// </summary>
  public static unsafe double get_Dimjogang(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimjogang;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimjogang as received. No range or unit conversion is applied here.
  /// </summary>
  public static unsafe void set_Dimjogang(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimjogang = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtfill as a short.
  /// </summary>
  public static unsafe short get_Dimtfill(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtfill;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimtfill as given.
  /// </summary>
  public static unsafe void set_Dimtfill(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtfill = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtmove as a short.
  /// </summary>
  public static unsafe short get_Dimtmove(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtmove;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimtmove as given.
  /// </summary>
  public static unsafe void set_Dimtmove(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtmove = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtofl as a short.
  /// </summary>
  public static unsafe short get_Dimtofl(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtofl;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimtofl. The value is stored as a short, with no check on whether it is 0 or 1.
  /// </summary>
  public static unsafe void set_Dimtofl(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtofl = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Works like the Dimtih getter for the nullable Dimtoh. The result carries the value or 0, and
  /// argResHasValue gets 1 when a value exists and 0 for null. For example, a stored 0 returns 0
  /// with flag 1, and null returns 0 with flag 0.
  /// </summary>
  public static unsafe short get_Dimtoh(IntPtr arg_self, int* argResHasValue) {
    try {
      // If this read or the cast throws, the flag write on the next line is skipped and the
      // caller's flag memory is left unchanged.
      short? res__ = ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtoh;
      *argResHasValue = (res__.HasValue) ? 1 : 0;
      // Zero is returned for null so the function still yields a defined short.
      short val__ = 0;
      if (res__.HasValue) {
        val__ = res__.Value;
      }
      // The result is meaningful only when the flag written above is 1.
      return ((short)val__);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Builds a nullable short from the flag and the value: argHasValue_0 equal to 0 clears Dimtoh to
  /// null whatever arg_0 holds, and any other flag stores arg_0. For example, (0, 3) gives null and
  /// (2, 3) gives 3.
  /// </summary>
  public static unsafe void set_Dimtoh(IntPtr arg_self, int argHasValue_0, short arg_0) {
    try {
      // Begins at null so that a zero flag needs no separate branch.
      short? val__ = null;
      if (argHasValue_0 != 0) {
        // Reached only for a non-zero flag. The cast is a no-op because arg_0 is already a short.
        val__ = ((short)arg_0);
      }
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtoh = val__;
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtol as a short.
  /// </summary>
  public static unsafe short get_Dimtol(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtol;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimtol as given.
  /// </summary>
  public static unsafe void set_Dimtol(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtol = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtolj as a short.
  /// </summary>
  public static unsafe short get_Dimtolj(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtolj;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimtolj as given.
  /// </summary>
  public static unsafe void set_Dimtolj(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtolj = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtp as a double.
  /// </summary>
  public static unsafe double get_Dimtp(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtp;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimtp. This method does not touch Dimtm.
  /// </summary>
  public static unsafe void set_Dimtp(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtp = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtsz as a double.
  /// </summary>
  public static unsafe double get_Dimtsz(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtsz;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimtsz as received.
  /// </summary>
  public static unsafe void set_Dimtsz(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtsz = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtvp as a double.
  /// </summary>
  public static unsafe double get_Dimtvp(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtvp;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimtvp as received.
  /// </summary>
  public static unsafe void set_Dimtvp(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtvp = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtxsty through FromString. The result is the stored string, not a handle to any
  /// other table object.
  /// </summary>
  public static unsafe IntPtr get_Dimtxsty(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtxsty, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets Dimtxsty from the decoded string. This method does not check that the text matches
  /// anything.
  /// </summary>
  public static unsafe void set_Dimtxsty(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtxsty = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtxt as a double.
  /// </summary>
  public static unsafe double get_Dimtxt(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtxt;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns Dimtxt. A height of 0 or less is not refused here.
  /// </summary>
  public static unsafe void set_Dimtxt(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtxt = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimtzin as a short.
  /// </summary>
  public static unsafe short get_Dimtzin(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtzin;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimtzin as given.
  /// </summary>
  public static unsafe void set_Dimtzin(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimtzin = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimunit as a short. This is a distinct property from Dimlunit and Dimaunit.
  /// </summary>
  public static unsafe short get_Dimunit(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimunit;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimunit. This method leaves Dimlunit and Dimaunit unchanged.
  /// </summary>
  public static unsafe void set_Dimunit(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimunit = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimupt as a short.
  /// </summary>
  public static unsafe short get_Dimupt(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimupt;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimupt as given.
  /// </summary>
  public static unsafe void set_Dimupt(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimupt = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns Dimzin as a short.
  /// </summary>
  public static unsafe short get_Dimzin(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimzin;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores Dimzin. This method does not touch Dimazin, Dimtzin or Dimaltz.
  /// </summary>
  public static unsafe void set_Dimzin(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).Dimzin = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns StandardFlag as a short. The whole number is returned, with no bits picked out.
  /// </summary>
  public static unsafe short get_StandardFlag(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).StandardFlag;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Stores StandardFlag as given, replacing the previous value in full rather than merging bits.
  /// </summary>
  public static unsafe void set_StandardFlag(IntPtr arg_self, short arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).StandardFlag = ((short)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns StyleName through FromString, or 0 if any step throws.
  /// </summary>
  public static unsafe IntPtr get_StyleName(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).StyleName, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets StyleName from the decoded string. This method does not check for duplicates or empty
  /// names.
  /// </summary>
  public static unsafe void set_StyleName(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).StyleName = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns DimAltMzf as a double.
  /// </summary>
  public static unsafe double get_DimAltMzf(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).DimAltMzf;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns DimAltMzf as received. This method does not touch DimMzf.
  /// </summary>
  public static unsafe void set_DimAltMzf(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).DimAltMzf = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns DimMzf as a double.
  /// </summary>
  public static unsafe double get_DimMzf(IntPtr arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).DimMzf;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Assigns DimMzf as received. This method does not touch DimAltMzf.
  /// </summary>
  public static unsafe void set_DimMzf(IntPtr arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).DimMzf = ((double)arg_0);
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns DimAltMzs through FromString.
  /// </summary>
  public static unsafe IntPtr get_DimAltMzs(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).DimAltMzs, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets DimAltMzs from the decoded string. This method does not touch DimMzs.
  /// </summary>
  public static unsafe void set_DimAltMzs(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).DimAltMzs = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns DimMzs through FromString. This is the last string getter and has the same
  /// 0-on-failure rule as the rest.
  /// </summary>
  public static unsafe IntPtr get_DimMzs(IntPtr arg_self) {
    try {
      return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).DimMzs, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Sets DimMzs from the decoded string. This method does not touch DimAltMzs.
  /// </summary>
  public static unsafe void set_DimMzs(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_self)).DimMzs = ((string)GenericMarshaler.ToString(arg_0));
    } catch (PyInterruptContextException) {
      return ;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }


// BoundToPy interface: 
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    // Checks whether a variant argument can be treated as a CadDimensionStyleTable and, if so,
    // writes a handle for it to argOut_1. There are three results: 1 for a match or a null value,
    // 0 for an object of another type, and -1 when an exception was caught.
    try {
      // ToVarInstance unpacks the variant into a plain object, which may be null.
      object val__ = GenericMarshaler.ToVarInstance(arg_0);
      // A null value counts as a successful cast. The handle FromObjInstance makes for null is
      // written out and 1 is returned, so 1 does not prove that a real table exists.
      if (val__ is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(val__).ToPointer();
        return 1;
      }
      // The as operator yields null instead of throwing when the object has some other type, so a
      // mismatch returns 0 rather than going through the catch blocks.
      Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable res__ = val__ as Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable;
      // Objects of classes derived from CadDimensionStyleTable also pass this test, since as
      // accepts derived types.
      if (res__ is not null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(res__).ToPointer();
        return 1;
      }
      // The object is non-null but of the wrong type. argOut_1 is not written on this path, so the
      // caller must not read it after a 0.
      return 0;
    } catch (PyInterruptContextException) {
      // Failures return -1 here, unlike the accessors, so 0 still means only a type mismatch.
      return -1;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Works like btp_CastTo, but for a plain handle unwrapped by ToNotNullInstance and with no null
  /// branch. A match returns 1 and writes the handle, a mismatch returns 0, and a caught exception
  /// returns -1.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
    try {
      // Anything ToNotNullInstance does for its input happens before the as test. An exception it
      // throws ends in the -1 path.
      Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable val__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable;
      // Derived types pass as well, because as succeeds for them.
      if (val__ is not null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(val__).ToPointer();
        return 1;
      }
      // argOut_1 is left untouched on this path, as in btp_CastTo.
      return 0;
    } catch (PyInterruptContextException) {
      // An interrupt gives -1 without a report. Other exceptions are reported first and then give
      // -1.
      return -1;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Returns 1 when the handle's object is a CadDimensionStyleTable or a derived type, and 0
  /// otherwise. It has no try block, so an exception from ToNotNullInstance leaves this method, is
  /// not reported, and is not turned into a return code.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0) {
    // The is test is false for null, so only a non-null object of the right type gives 1.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)) {
      return 0;
    }
    return 1;
  }

  /// <summary>
  /// Writes a handle made by FromObjInstance for the object behind arg_0 after a hard cast. A wrong
  /// type throws InvalidCastException, is reported and returns 0, whereas btp_CastAs returns 0 for
  /// a mismatch without any report.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      // A result of 1 means argOut_1 was written.
      return 1;
    } catch (PyInterruptContextException) {
      // Here 0 means failure, including a type mismatch; this function has no separate mismatch
      // result.
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes a handle for the System.Type object of CadDimensionStyleTable so the host can identify
  /// the class. It returns 1 on success and 0 if marshaling threw.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable)).ToPointer();
      // argOut_0 holds a valid handle only when this 1 is returned.
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
 

}
