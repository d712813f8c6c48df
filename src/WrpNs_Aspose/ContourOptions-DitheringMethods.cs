/*
 * Exposes members of the Aspose.CAD types ContourOptions, CustomFontFolderOptions,
 * DataStreamSupporter, DisposableObject, DitheringMethod and DitheringMethods as static entry
 * points that take nint handles, raw pointers and ints instead of managed objects. Each entry
 * point follows one shape: turn the incoming handle or variant into an object with
 * GenericMarshaler, cast it to the wrapped type, do one operation, and pass any object result back
 * through GenericMarshaler. The btp_IsAssignable methods are the only ones that let exceptions
 * out. In every other entry point, PyInterruptContextException quietly yields a default or status
 * code, and any other exception is first passed to ExchangeHost.ReportException. Because of this,
 * a returned 0, false or default does not by itself show that a call failed.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
  namespace WrpNs_CAD
  {
    // Wrapper class for Aspose.CAD.ContourOptions
    public static class WrpCs_ContourO_BE48CDD2
    {
      /// <summary>
      /// Creates a ContourOptions with its parameterless constructor and returns the value from
      /// FromNotNullInstance. It returns 0 when construction or that call throws.
      /// </summary>
      public static nint ctor_000_ContourOptions()
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ContourOptions());
        }
        catch (PyInterruptContextException)
        {
            // This path skips ExchangeHost.ReportException, unlike the general catch below. Both
            // paths give the same 0, so the return value alone does not tell them apart.
            return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// The bool is marshalled as a single byte (I1), so the native side must use a 1-byte value,
      /// with 0 meaning false.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static unsafe bool get_ContoursToPolylines(
        nint arg_self)
      {
        try
        {
          // If the object behind arg_self is not a ContourOptions, the cast throws
          // InvalidCastException. That exception is reported and false is returned, which looks
          // the same as a real false.
          return ((Aspose.CAD.ContourOptions)GenericMarshaler.ToObjInstance(arg_self)).ContoursToPolylines;
        }
        catch (PyInterruptContextException)
        {
          return default;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default;
        }
      }

      /// <summary>
      /// The setter counterpart, where arg_0 also arrives as a one-byte bool. Nothing is returned,
      /// so a failed cast or set is visible only through ExchangeHost.ReportException.
      /// </summary>
      public static unsafe void set_ContoursToPolylines(
        nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
      {
        try
        {
          ((Aspose.CAD.ContourOptions)GenericMarshaler.ToObjInstance(arg_self)).ContoursToPolylines = arg_0;
        }
        catch (PyInterruptContextException)
        {
          return;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return;
        }
      }

      /// <summary>
      /// Width is a nullable float, which cannot cross as one value. Its presence goes out through
      /// *argResHasValue and its number through the return value, so argResHasValue must point to
      /// writable memory.
      /// </summary>
      public static unsafe float get_Width(
        nint arg_self, int* argResHasValue)
      {
        try
        {
          // The flag is written only after this read succeeds. If the conversion or cast throws,
          // *argResHasValue keeps whatever the caller stored there.
          var __rv__ = ((Aspose.CAD.ContourOptions)GenericMarshaler.ToObjInstance(arg_self)).Width;
          *argResHasValue = __rv__.HasValue ? 1 : 0;
          // The default of 0 keeps the return defined when Width is null. For example, null gives
          // flag 0 and 0.0, while 2.5 gives flag 1 and 2.5.
          float retVal__ = default;
          if (__rv__.HasValue) { retVal__ = __rv__.Value; }
          return retVal__;
        }
        catch (PyInterruptContextException)
        {
          return default;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default;
        }
      }

      /// <summary>
      /// Reverses get_Width: any nonzero argHasValue_0 means a value is present, and zero means
      /// null.
      /// </summary>
      public static unsafe void set_Width(
        nint arg_self, int argHasValue_0, float arg_0)
      {
        try
        {
          float? __nullable_Width__;
          // Starting from null means arg_0 is ignored when the flag is 0. For example, (0, 3.0)
          // sets Width to null, while (1, 3.0) and (-1, 3.0) both set it to 3.0.
          __nullable_Width__ = null;
          if (argHasValue_0 != 0) { __nullable_Width__ = arg_0; }
          ((Aspose.CAD.ContourOptions)GenericMarshaler.ToObjInstance(arg_self)).Width = __nullable_Width__;
        }
        catch (PyInterruptContextException)
        {
          return;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return;
        }
      }

      /// <summary>
      /// A conversion hook that starts from a variant. It returns 1 and writes *argOut_1 when the
      /// value is null or a ContourOptions, 0 for any other type, and -1 after a caught exception.
      /// *argOut_1 is written only on the 1 path.
      /// </summary>
      public static unsafe int btp_CastTo(
        VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          var value__ = GenericMarshaler.ToVarInstance(arg_0);
          // A null variant counts as a successful cast. Whatever FromObjInstance gives for null is
          // written, and 1 is returned.
          if (value__ == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(value__).ToPointer();
            return 1;
          }
          // The `is` test also matches subclasses of ContourOptions, and the cast keeps the same
          // object.
          if (value__ is Aspose.CAD.ContourOptions)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ContourOptions)value__).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Uses the same 1/0/-1 codes as btp_CastTo but starts from a handle via ToNotNullInstance.
      /// It has no null branch, so a null value would fail the `is` test and return 0.
      /// </summary>
      public static unsafe int btp_CastAs(
        nint arg_0, void** argOut_1)
      {
        try
        {
          var value__ = GenericMarshaler.ToNotNullInstance(arg_0);
          if (value__ is Aspose.CAD.ContourOptions)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ContourOptions)value__).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Returns only 1 or 0. There is no try/catch here, so an exception from ToNotNullInstance
      /// goes straight to the caller instead of being reported.
      /// </summary>
      public static unsafe int btp_IsAssignable(
        nint arg_0)
      {
        var val__ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (val__ is Aspose.CAD.ContourOptions)
        {
          return 1;
        }
        return 0;
      }

      /// <summary>
      /// Casts directly without an `is` test. A wrong type throws InvalidCastException, which is
      /// reported and returned as 0. There is no -1 code, so 0 here means failure rather than
      /// "another type".
      /// </summary>
      public static unsafe int btp_ReInterpretObj(
        nint arg_0, void** argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ContourOptions)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Ignores instances and writes the result of FromObjInstance for typeof(ContourOptions). It
      /// returns 1 on success and 0 after a caught exception.
      /// </summary>
      public static unsafe int btp_TypeOf(
        void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ContourOptions)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

    }

    // Wrapper class for Aspose.CAD.CustomFontFolderOptions
    public static class WrpCs_CustomFo_664A3FCB
    {
      /// <summary>
      /// The int-valued form of btp_CastTo: a match is converted to int and stored in *argOut_1
      /// instead of an object pointer. There is no null branch, so a null variant fails the `is`
      /// test and returns 0.
      /// </summary>
      public static unsafe int btp_CastTo(
        VariantArg* arg_0, int* argOut_1)
      {
        try
        {
          var value__ = GenericMarshaler.ToVarInstance(arg_0);
          if (value__ is Aspose.CAD.CustomFontFolderOptions)
          {
            *argOut_1 = (int)(Aspose.CAD.CustomFontFolderOptions)(value__);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// The handle-based version, with the same 1/0/-1 codes and int output as btp_CastTo above.
      /// </summary>
      public static unsafe int btp_CastAs(
        nint arg_0, int* argOut_1)
      {
        try
        {
          var value__ = GenericMarshaler.ToNotNullInstance(arg_0);
          if (value__ is Aspose.CAD.CustomFontFolderOptions)
          {
            *argOut_1 = (int)(Aspose.CAD.CustomFontFolderOptions)(value__);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Like the other btp_IsAssignable methods, it has no try/catch, so exceptions reach the
      /// caller.
      /// </summary>
      public static unsafe int btp_IsAssignable(
        nint arg_0)
      {
        var val__ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (val__ is Aspose.CAD.CustomFontFolderOptions)
        {
          return 1;
        }
        return 0;
      }

      /// <summary>
      /// A cast failure is reported and returned as 0. On success the int form is written and 1 is
      /// returned.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(
        nint arg_0, int* argOut_1)
      {
        try
        {
          *argOut_1 = (int)((Aspose.CAD.CustomFontFolderOptions)GenericMarshaler.ToObjInstance(arg_0));
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Works in the opposite direction: it builds a CustomFontFolderOptions from the int and
      /// boxes it through the (object) cast. The pointer from FromObjInstance for that boxed value
      /// is written.
      /// </summary>
      public static unsafe int btp_AsUniEnum(
        int arg_self, void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.CustomFontFolderOptions)arg_self).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Writes the result of FromObjInstance for typeof(CustomFontFolderOptions). It returns 1 on
      /// success and 0 after a caught exception.
      /// </summary>
      public static unsafe int btp_TypeOf(
        void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.CustomFontFolderOptions)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Unlike btp_TypeOf, it builds a value from arg_self and calls GetType on it, so the result
      /// reflects that value's runtime type.
      /// </summary>
      public static unsafe int btp_GetType(
        int arg_self, void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.CustomFontFolderOptions)arg_self).GetType()).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

    }

    // Wrapper class for Aspose.CAD.DataStreamSupporter
    public static class WrpCs_DataStre_3C87DB26
    {
      /// <summary>
      /// All four Save entry points cast arg_self to DataStreamSupporter and forward their
      /// arguments to the matching Save overload. They return nothing, so errors surface only
      /// through ExchangeHost.ReportException.
      /// </summary>
      public static unsafe void call_000_Save(
        nint arg_self)
      {
        try
        {
          ((Aspose.CAD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).Save();
        }
        catch (PyInterruptContextException)
        {
          return;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return;
        }
      }

      /// <summary>
      /// The variant goes through WrpStream.ToProtoStream with null as its second argument, and the
      /// result is passed to the stream overload of Save.
      /// </summary>
      public static unsafe void call_001_Save(
        nint arg_self, VariantArg* arg_0)
      {
        try
        {
          ((Aspose.CAD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
        }
        catch (PyInterruptContextException)
        {
          return;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return;
        }
      }

      /// <summary>
      /// GenericMarshaler.ToString turns the PyStringArg into a managed string, so the string
      /// overload of Save is chosen.
      /// </summary>
      public static unsafe void call_002_Save(
        nint arg_self, PyStringArg* arg_0)
      {
        try
        {
          ((Aspose.CAD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException)
        {
          return;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return;
        }
      }

      /// <summary>
      /// The same as the string overload, plus a bool passed through unchanged and marshalled as
      /// one byte.
      /// </summary>
      public static unsafe void call_003_Save(
        nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
      {
        try
        {
          ((Aspose.CAD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), arg_1);
        }
        catch (PyInterruptContextException)
        {
          return;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return;
        }
      }

      /// <summary>
      /// Forwards to CacheData with no result. Its effect can be checked only through other calls
      /// such as get_IsCached.
      /// </summary>
      public static unsafe void call_000_CacheData(
        nint arg_self)
      {
        try
        {
          ((Aspose.CAD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
        }
        catch (PyInterruptContextException)
        {
          return;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return;
        }
      }

      /// <summary>
      /// Returns the result of FromObjInstance for the DataStreamContainer property, or 0 after a
      /// caught exception. FromObjInstance is also the call the cast hooks use for null values.
      /// </summary>
      public static unsafe nint get_DataStreamContainer(
        nint arg_self)
      {
        try
        {
          return GenericMarshaler.FromObjInstance(((Aspose.CAD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).DataStreamContainer);
        }
        catch (PyInterruptContextException)
        {
          return default;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default;
        }
      }

      /// <summary>
      /// Uses a one-byte bool. false comes back both for an uncached object and after a caught
      /// exception.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static unsafe bool get_IsCached(
        nint arg_self)
      {
        try
        {
          return ((Aspose.CAD.DataStreamSupporter)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
        }
        catch (PyInterruptContextException)
        {
          return default;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default;
        }
      }

      /// <summary>
      /// Uses the same contract as the ContourOptions btp_CastTo. Null or a DataStreamSupporter
      /// (including subclasses) gives 1, any other type gives 0, and a caught exception gives -1.
      /// </summary>
      public static unsafe int btp_CastTo(
        VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          var value__ = GenericMarshaler.ToVarInstance(arg_0);
          if (value__ == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(value__).ToPointer();
            return 1;
          }
          if (value__ is Aspose.CAD.DataStreamSupporter)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.DataStreamSupporter)value__).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// The handle-based cast, which has no null branch. It returns 1 on a match, 0 otherwise, and
      /// -1 after a caught exception.
      /// </summary>
      public static unsafe int btp_CastAs(
        nint arg_0, void** argOut_1)
      {
        try
        {
          var value__ = GenericMarshaler.ToNotNullInstance(arg_0);
          if (value__ is Aspose.CAD.DataStreamSupporter)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.DataStreamSupporter)value__).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Has no exception handling, so errors from ToNotNullInstance propagate.
      /// </summary>
      public static unsafe int btp_IsAssignable(
        nint arg_0)
      {
        var val__ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (val__ is Aspose.CAD.DataStreamSupporter)
        {
          return 1;
        }
        return 0;
      }

      /// <summary>
      /// A direct cast in which a type mismatch throws, is reported, and returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(
        nint arg_0, void** argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.DataStreamSupporter)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Writes the result for typeof(DataStreamSupporter), or returns 0 if that throws.
      /// </summary>
      public static unsafe int btp_TypeOf(
        void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.DataStreamSupporter)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

    }

    // Wrapper class for Aspose.CAD.DisposableObject
    public static class WrpCs_Disposab_65DF7033
    {
      /// <summary>
      /// Constructs a DisposableObject directly. It returns 0 when construction or
      /// FromNotNullInstance throws.
      /// </summary>
      public static nint ctor_000_DisposableObject()
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.DisposableObject());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Reads Disposed. false is returned both for an object that is not disposed and after a
      /// caught exception.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static unsafe bool get_Disposed(
        nint arg_self)
      {
        try
        {
          return ((Aspose.CAD.DisposableObject)GenericMarshaler.ToObjInstance(arg_self)).Disposed;
        }
        catch (PyInterruptContextException)
        {
          return default;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default;
        }
      }

      /// <summary>
      /// Null or a DisposableObject (including subclasses) gives 1, any other type gives 0, and a
      /// caught exception gives -1.
      /// </summary>
      public static unsafe int btp_CastTo(
        VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          var value__ = GenericMarshaler.ToVarInstance(arg_0);
          if (value__ == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(value__).ToPointer();
            return 1;
          }
          if (value__ is Aspose.CAD.DisposableObject)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.DisposableObject)value__).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Starts from a handle and has no null branch. It returns 1 on a match, 0 otherwise, and -1
      /// on a caught exception.
      /// </summary>
      public static unsafe int btp_CastAs(
        nint arg_0, void** argOut_1)
      {
        try
        {
          var value__ = GenericMarshaler.ToNotNullInstance(arg_0);
          if (value__ is Aspose.CAD.DisposableObject)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.DisposableObject)value__).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Has no try/catch, so exceptions from ToNotNullInstance reach the caller.
      /// </summary>
      public static unsafe int btp_IsAssignable(
        nint arg_0)
      {
        var val__ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (val__ is Aspose.CAD.DisposableObject)
        {
          return 1;
        }
        return 0;
      }

      /// <summary>
      /// A direct cast in which a wrong type is reported and returned as 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(
        nint arg_0, void** argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.DisposableObject)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Writes the result for typeof(DisposableObject). It returns 1 on success and 0 on a caught
      /// exception.
      /// </summary>
      public static unsafe int btp_TypeOf(
        void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.DisposableObject)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

    }

    // Wrapper class for Aspose.CAD.DitheringMethod
    public static class WrpCs_Ditherin_5162DCE3
    {
      /// <summary>
      /// An int-valued hook like the CustomFontFolderOptions one. It returns 1 and the int form on
      /// a match, 0 otherwise (including null), and -1 after a caught exception.
      /// </summary>
      public static unsafe int btp_CastTo(
        VariantArg* arg_0, int* argOut_1)
      {
        try
        {
          var value__ = GenericMarshaler.ToVarInstance(arg_0);
          if (value__ is Aspose.CAD.DitheringMethod)
          {
            *argOut_1 = (int)(Aspose.CAD.DitheringMethod)(value__);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Starts from a handle. A DitheringMethods value is a different type and fails this `is`
      /// test, returning 0.
      /// </summary>
      public static unsafe int btp_CastAs(
        nint arg_0, int* argOut_1)
      {
        try
        {
          var value__ = GenericMarshaler.ToNotNullInstance(arg_0);
          if (value__ is Aspose.CAD.DitheringMethod)
          {
            *argOut_1 = (int)(Aspose.CAD.DitheringMethod)(value__);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Returns 1 or 0, with no exception handling.
      /// </summary>
      public static unsafe int btp_IsAssignable(
        nint arg_0)
      {
        var val__ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (val__ is Aspose.CAD.DitheringMethod)
        {
          return 1;
        }
        return 0;
      }

      /// <summary>
      /// Converts after a direct cast. A mismatch is reported and returned as 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(
        nint arg_0, int* argOut_1)
      {
        try
        {
          *argOut_1 = (int)((Aspose.CAD.DitheringMethod)GenericMarshaler.ToObjInstance(arg_0));
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Builds a DitheringMethod from the int, boxes it, and writes the FromObjInstance result. It
      /// returns 0 if any step throws.
      /// </summary>
      public static unsafe int btp_AsUniEnum(
        int arg_self, void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.DitheringMethod)arg_self).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Writes the result for typeof(DitheringMethod), or returns 0 after a caught exception.
      /// </summary>
      public static unsafe int btp_TypeOf(
        void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.DitheringMethod)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Takes the type from GetType on a value built from arg_self, not from typeof.
      /// </summary>
      public static unsafe int btp_GetType(
        int arg_self, void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.DitheringMethod)arg_self).GetType()).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

    }

    // Wrapper class for Aspose.CAD.DitheringMethods
    public static class WrpCs_Ditherin_F2736C4C
    {
      /// <summary>
      /// A separate hook set for DitheringMethods with the same int contract. It returns 1 with the
      /// int form, 0 for other types or null, and -1 after a caught exception.
      /// </summary>
      public static unsafe int btp_CastTo(
        VariantArg* arg_0, int* argOut_1)
      {
        try
        {
          var value__ = GenericMarshaler.ToVarInstance(arg_0);
          if (value__ is Aspose.CAD.DitheringMethods)
          {
            *argOut_1 = (int)(Aspose.CAD.DitheringMethods)(value__);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Starts from a handle. A DitheringMethod value fails this test and gives 0.
      /// </summary>
      public static unsafe int btp_CastAs(
        nint arg_0, int* argOut_1)
      {
        try
        {
          var value__ = GenericMarshaler.ToNotNullInstance(arg_0);
          if (value__ is Aspose.CAD.DitheringMethods)
          {
            *argOut_1 = (int)(Aspose.CAD.DitheringMethods)(value__);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Exceptions propagate here because there is no try/catch.
      /// </summary>
      public static unsafe int btp_IsAssignable(
        nint arg_0)
      {
        var val__ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (val__ is Aspose.CAD.DitheringMethods)
        {
          return 1;
        }
        return 0;
      }

      /// <summary>
      /// A direct cast in which a failure is reported and returned as 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(
        nint arg_0, int* argOut_1)
      {
        try
        {
          *argOut_1 = (int)((Aspose.CAD.DitheringMethods)GenericMarshaler.ToObjInstance(arg_0));
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Builds a DitheringMethods from the int, boxes it, and writes the FromObjInstance result.
      /// </summary>
      public static unsafe int btp_AsUniEnum(
        int arg_self, void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.DitheringMethods)arg_self).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Writes the result for typeof(DitheringMethods). It returns 1 on success and 0 after a
      /// caught exception.
      /// </summary>
      public static unsafe int btp_TypeOf(
        void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.DitheringMethods)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

      /// <summary>
      /// Uses GetType on a value built from arg_self. It returns 1 on success and 0 after a caught
      /// exception.
      /// </summary>
      public static unsafe int btp_GetType(
        int arg_self, void** argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.DitheringMethods)arg_self).GetType()).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }

    }

  }

}
