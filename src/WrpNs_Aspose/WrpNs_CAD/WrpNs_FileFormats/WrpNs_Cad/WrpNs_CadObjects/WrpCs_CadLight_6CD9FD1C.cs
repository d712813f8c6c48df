/*
 * Exposes a CadLightList to an outside host, such as the Python side named by the exception types,
 * through flat static entry points that pass objects as nint handles or pointer slots. Each entry
 * point turns a handle back into the object with GenericMarshaler, reads or writes one property or
 * runs one type check, and marshals any result back. In every method except btp_IsAssignable, a
 * PyInterruptContextException returns a default value quietly, and any other exception is passed
 * to ExchangeHost.ReportException before the default is returned. The class keeps no state between
 * calls. The host needs a handle from the constructor or a cast before it can call the property
 * methods.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

// classes

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
  public static class WrpCs_CadLight_6CD9FD1C
  {
      /// <summary>
      /// Returns a handle to a new, empty list, or 0 if construction fails, so callers must check
      /// for 0 before they use the result.
      /// </summary>
      public static unsafe nint ctor_000_CadLightList()
      {
          try
          {
            return GenericMarshaler.FromNotNullInstance((CadLightList) new CadLightList());
          }
          catch (PyInterruptContextException ex)
          {
            // An interrupt gives 0 without a ReportException call, unlike the general catch below.
            return (nint) 0;
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
            return (nint) 0;
          }
      }
      public static unsafe int get_VersionNumber(nint arg_self)
      {
          try
          {
            // If the handle refers to another type, the cast throws, the exception is reported and
            // 0 is returned, so a 0 result can't be told apart from a real VersionNumber of 0.
            return (int) ((CadLightList)GenericMarshaler.ToObjInstance(arg_self)).VersionNumber;
          }
          catch (PyInterruptContextException ex)
          {
            return 0;
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
            return 0;
          }
      }
      /// <summary>
      /// A failure is reported but not returned, so the caller can't tell from this call whether
      /// the value was written.
      /// </summary>
      public static unsafe void set_VersionNumber(nint arg_self, int arg_0)
      {
          try
          {
            ((CadLightList)GenericMarshaler.ToObjInstance(arg_self)).VersionNumber = (int) arg_0;
          }
          catch (PyInterruptContextException ex)
          {
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
          }
      }
      public static unsafe int get_LightsNumber(nint arg_self)
      {
          try
          {
            // This value is read on its own and is not compared with the lengths of LightHandles
            // or LightNames.
            return (int) ((CadLightList)GenericMarshaler.ToObjInstance(arg_self)).LightsNumber;
          }
          catch (PyInterruptContextException ex)
          {
            return 0;
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
            return 0;
          }
      }
      public static unsafe void set_LightsNumber(nint arg_self, int arg_0)
      {
          try
          {
            ((CadLightList)GenericMarshaler.ToObjInstance(arg_self)).LightsNumber = (int) arg_0;
          }
          catch (PyInterruptContextException ex)
          {
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
          }
      }
      public static unsafe void get_LightHandles(nint arg_self, PyCollectionArg* argRes)
      {
          try
          {
            // The result is written into the caller's argRes slot instead of being returned, and
            // on failure that slot is left as it was.
            ProtoObjectMarshaler.FromProtoInhInstance<List<String>>(((CadLightList)GenericMarshaler.ToObjInstance(arg_self)).LightHandles, argRes);
          }
          catch (PyInterruptContextException ex)
          {
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
          }
      }
      /// <summary>
      /// ToProtoList builds a string list from the variant and replaces the whole LightHandles
      /// property, so to change one entry the host must send back the full list.
      /// </summary>
      public static unsafe void set_LightHandles(nint arg_self, VariantArg* arg_0)
      {
          try
          {
            ((CadLightList)GenericMarshaler.ToObjInstance(arg_self)).LightHandles = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException ex)
          {
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
          }
      }
      public static unsafe void get_LightNames(nint arg_self, PyCollectionArg* argRes)
      {
          try
          {
            // Works the same way as get_LightHandles but reads LightNames.
            ProtoObjectMarshaler.FromProtoInhInstance<List<String>>(((CadLightList)GenericMarshaler.ToObjInstance(arg_self)).LightNames, argRes);
          }
          catch (PyInterruptContextException ex)
          {
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
          }
      }
      /// <summary>
      /// Replaces LightNames as a whole, the same way set_LightHandles replaces LightHandles.
      /// </summary>
      public static unsafe void set_LightNames(nint arg_self, VariantArg* arg_0)
      {
          try
          {
            ((CadLightList)GenericMarshaler.ToObjInstance(arg_self)).LightNames = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException ex)
          {
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
          }
      }
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
          try
          {
            // A null variant counts as a successful cast: the null is marshaled into argOut_1 and
            // 1 is returned.
            Object value = GenericMarshaler.ToVarInstance(arg_0);
            if (value == null)
            {
              (*argOut_1) = GenericMarshaler.FromObjInstance(value).ToPointer();
              return 1;
            }
            // The `as` keeps a wrong type from throwing, so 0 means "not a CadLightList" and -1 is
            // kept for errors caught below.
            var t_0 = value as CadLightList;
            if ( object.ReferenceEquals( t_0, null ) == false )
            {
              (*argOut_1) = GenericMarshaler.FromObjInstance(t_0).ToPointer();
              return 1;
            }
            return 0;
          }
          catch (PyInterruptContextException ex)
          {
            return -1;
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
            return -1;
          }
      }
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
          try
          {
            // Unlike btp_CastTo, the input is a handle read through ToNotNullInstance, and there
            // is no branch that accepts null.
            var t_0 = GenericMarshaler.ToNotNullInstance(arg_0) as CadLightList;
            if ( object.ReferenceEquals( t_0, null ) == false )
            {
              (*argOut_1) = GenericMarshaler.FromObjInstance(t_0).ToPointer();
              return 1;
            }
            return 0;
          }
          catch (PyInterruptContextException ex)
          {
            return -1;
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
            return -1;
          }
      }
      public static int btp_IsAssignable(nint arg_0)
      {
        // There is no try here, so any exception from ToNotNullInstance reaches the caller
        // directly.
        return GenericMarshaler.ToNotNullInstance(arg_0) is CadLightList ? 1 : 0;
      }
      /// <summary>
      /// Uses a hard cast, so a handle of another type throws, is reported and gives 0. On success,
      /// 1 is returned and the handle is written to argOut_1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
          try
          {
            (*argOut_1) = GenericMarshaler.FromObjInstance((CadLightList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException ex)
          {
            return 0;
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
            return 0;
          }
      }
      /// <summary>
      /// Writes a handle to the Type object of CadLightList itself, not to an instance.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(CadLightList)).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException ex)
          {
            return 0;
          }
          catch (Exception ex)
          {
            ExchangeHost.ReportException(ex);
            return 0;
          }
      }
  }
}
