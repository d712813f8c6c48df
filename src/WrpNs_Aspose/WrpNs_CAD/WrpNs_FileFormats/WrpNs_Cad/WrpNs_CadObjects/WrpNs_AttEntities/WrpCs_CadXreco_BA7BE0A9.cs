/*
 * Exposes the attribute-related properties of CadXrecordObject to a host through handles. Most of
 * them are nullable, so each getter splits the value into a has-value flag written through a
 * pointer plus a plain return value. Each setter rebuilds the nullable from a flag argument and
 * the value. The HardPointerIds list is copied out into a host collection and rebuilt from a
 * variant on set. DefinitionTagString goes as a string pointer. Every function resolves its handle
 * with GenericMarshaler and casts it to CadXrecordObject. Interrupt exceptions are dropped, and
 * other exceptions are reported to ExchangeHost with a zero result. The cast, type-test and
 * type-query helpers at the end share the result codes of the other wrappers.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects.AttEntities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AttEntities {
  public static class WrpCs_CadXreco_BA7BE0A9 {
    /// <summary>
    /// Returns the flag's value and writes 1 to argResHasValue when the property holds one, or 0
    /// when it is null. For example, a stored 5 gives a flag of 1 and a return of 5, while null
    /// gives a flag of 0 and a return of 0.
    /// </summary>
    public static unsafe short get_DuplicateRecordCloningFlag(
      System.IntPtr arg_self,
      int* argResHasValue) {
      try {
        // The property is read before argResHasValue is written, so if the handle cast throws, the
        // flag keeps whatever the caller put there and should not be trusted.
        var result000
             = 
             ((CadXrecordObject)GenericMarshaler.ToObjInstance(
                                  arg_self))
               .DuplicateRecordCloningFlag;
        *argResHasValue = result000
                            .HasValue
                            ? 1
                            : 0;
        // Starts at zero so that a null property returns 0, with argResHasValue telling the caller
        // to ignore it.
        short result001 = (short)0;
        if (result000.HasValue)
          result001 = result000
                        .Value;
        return result001;
      }
      catch (PyInterruptContextException) {
        return (short)0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (short)0;
      }
    }
    /// <summary>
    /// The nullable is rebuilt from two arguments: argHasValue_0 of 0 stores null and ignores
    /// arg_0, while any nonzero flag stores arg_0. For example, (0, 7) stores null and (1, 7)
    /// stores 7.
    /// </summary>
    public static void set_DuplicateRecordCloningFlag(
      System.IntPtr arg_self,
      int argHasValue_0,
      short arg_0) {
      try {
        // Defaults to null, so only a nonzero argHasValue_0 below makes it a real value.
        System.Nullable<short> arg000 = (System.Nullable<short>)
                                          null;
        if (argHasValue_0 != 0)
          arg000 = (System.Nullable<short>)arg_0;
        ((CadXrecordObject)GenericMarshaler.ToObjInstance(arg_self))
           .DuplicateRecordCloningFlag
           = 
          arg000;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Uses the same flag-plus-value split as DuplicateRecordCloningFlag: argResHasValue is 1 with
    /// the stored short returned, or 0 with 0 returned for null.
    /// </summary>
    public static unsafe short get_MTextFlag(
      System.IntPtr arg_self,
      int* argResHasValue) {
      try {
        var result000
             = 
             ((CadXrecordObject)GenericMarshaler.ToObjInstance(arg_self))
               .MTextFlag;
        *argResHasValue = result000
                            .HasValue
                            ? 1
                            : 0;
        // Zero is returned for a null MTextFlag; the caller must check argResHasValue to tell it
        // from a stored 0.
        short result001 = (short)0;
        if (result000.HasValue)
          result001 = result000
                        .Value;
        return result001;
      }
      catch (PyInterruptContextException) {
        return (short)0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (short)0;
      }
    }
    /// <summary>
    /// A zero argHasValue_0 clears MTextFlag to null no matter what arg_0 holds.
    /// </summary>
    public static void set_MTextFlag(
      System.IntPtr arg_self,
      int argHasValue_0,
      short arg_0) {
      try {
        System.Nullable<short> arg000 = (System.Nullable<short>)
                                          null;
        if (argHasValue_0 != 0)
          arg000 = (System.Nullable<short>)arg_0;
        ((CadXrecordObject)GenericMarshaler.ToObjInstance(arg_self))
          .MTextFlag
           = 
          arg000;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Reports whether IsReallyLockedFlag is set through argResHasValue and returns its short
    /// value, or 0 when it is null.
    /// </summary>
    public static unsafe short get_IsReallyLockedFlag(
      System.IntPtr arg_self,
      int* argResHasValue) {
      try {
        var result000
             = 
             ((CadXrecordObject)GenericMarshaler.ToObjInstance(
                                  arg_self))
               .IsReallyLockedFlag;
        *argResHasValue = result000
                            .HasValue
                            ? 1
                            : 0;
        short result001 = (short)0;
        if (result000.HasValue)
          result001 = result000
                        .Value;
        // On the exception paths below, argResHasValue may never have been written, so only a
        // normal return makes it meaningful.
        return result001;
      }
      catch (PyInterruptContextException) {
        return (short)0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (short)0;
      }
    }
    /// <summary>
    /// Stores arg_0 only when argHasValue_0 is nonzero; otherwise the property becomes null.
    /// </summary>
    public static void set_IsReallyLockedFlag(
      System.IntPtr arg_self,
      int argHasValue_0,
      short arg_0) {
      try {
        System.Nullable<short> arg000 = (System.Nullable<short>)
                                          null;
        if (argHasValue_0 != 0)
          arg000 = (System.Nullable<short>)arg_0;
        ((CadXrecordObject)GenericMarshaler.ToObjInstance(arg_self))
          .IsReallyLockedFlag
           = 
          arg000;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the count as a short with the has-value flag set, or 0 with the flag cleared when
    /// the property is null.
    /// </summary>
    public static unsafe short get_SecondaryAttributesOrAttributeDefinitionsNumber(
      System.IntPtr arg_self,
      int* argResHasValue) {
      try {
        var result000
             = 
             ((CadXrecordObject)GenericMarshaler.ToObjInstance(
                                  arg_self))
               .SecondaryAttributesOrAttributeDefinitionsNumber;
        *argResHasValue = result000
                            .HasValue
                            ? 1
                            : 0;
        short result001 = (short)0;
        if (result000.HasValue)
          result001 = result000
                        .Value;
        // A real count of 0 and a missing count both return 0; only argResHasValue separates them.
        return result001;
      }
      catch (PyInterruptContextException) {
        return (short)0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (short)0;
      }
    }
    /// <summary>
    /// Passing a flag of 0 clears the count to null. Passing a nonzero flag with, for example, 3
    /// stores 3.
    /// </summary>
    public static void set_SecondaryAttributesOrAttributeDefinitionsNumber(
      System.IntPtr arg_self,
      int argHasValue_0,
      short arg_0) {
      try {
        System.Nullable<short> arg000 = (System.Nullable<short>)
                                          null;
        if (argHasValue_0 != 0)
          arg000 = (System.Nullable<short>)arg_0;
        ((CadXrecordObject)GenericMarshaler.ToObjInstance(arg_self))
          .SecondaryAttributesOrAttributeDefinitionsNumber
           = 
          arg000;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Copies the HardPointerIds list into the host collection argRes through ProtoObjectMarshaler
    /// instead of returning a handle. On an exception argRes is left however the marshaler left it,
    /// and nothing is returned.
    /// </summary>
    public static unsafe void get_HardPointerIds(
      System.IntPtr arg_self,
      PyCollectionArg* argRes) {
      try {
        // The type argument List<string> tells the marshaler how to read the property's value when
        // filling argRes.
        ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(
                               ((CadXrecordObject)GenericMarshaler
                                  .ToObjInstance(arg_self))
                                 .HardPointerIds, 
                               argRes);
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Replaces HardPointerIds with a list built from the host variant by
    /// SiApiList_CBE911FC.ToProtoList. The list is built before the setter runs, so a conversion
    /// failure keeps the old list.
    /// </summary>
    public static unsafe void set_HardPointerIds(
      System.IntPtr arg_self,
      VariantArg* arg_0) {
      try {
        ((CadXrecordObject)GenericMarshaler.ToObjInstance(
                               arg_self))
             .HardPointerIds
           = 
          Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(
            arg_0, 
            PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The nullable double follows the same split: argResHasValue gets 1 and the scale is returned,
    /// or 0 and 0.0 when it is null.
    /// </summary>
    public static unsafe double get_CurrentAnnotationScale(
      System.IntPtr arg_self,
      int* argResHasValue) {
      try {
        var result000
             = 
             ((CadXrecordObject)GenericMarshaler.ToObjInstance(
                                  arg_self))
               .CurrentAnnotationScale;
        *argResHasValue = result000
                            .HasValue
                            ? 1
                            : 0;
        // Starts at 0.0, which is returned unchanged when CurrentAnnotationScale has no value.
        double result001 = (double)0.0;
        if (result000.HasValue)
          result001 = result000
                        .Value;
        return result001;
      }
      catch (PyInterruptContextException) {
        return (double)0.0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (double)0.0;
      }
    }
    /// <summary>
    /// argHasValue_0 of 0 stores null; otherwise arg_0 is stored, so (1, 0.5) sets the scale to
    /// 0.5.
    /// </summary>
    public static void set_CurrentAnnotationScale(
      System.IntPtr arg_self,
      int argHasValue_0,
      double arg_0) {
      try {
        System.Nullable<double> arg000 = (System.Nullable<double>)
                                           null;
        if (argHasValue_0 != 0)
          arg000 = (System.Nullable<double>)arg_0;
        ((CadXrecordObject)GenericMarshaler.ToObjInstance(arg_self))
         .CurrentAnnotationScale
           = 
          arg000;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// DefinitionTagString is not nullable-wrapped; it is marshaled out as a string pointer, and a
    /// zero pointer comes back on exception.
    /// </summary>
    public static System.IntPtr get_DefinitionTagString(
      System.IntPtr arg_self) {
      try {
        return 
          GenericMarshaler.FromString(
            ((CadXrecordObject)GenericMarshaler.ToObjInstance(
                                  arg_self))
              .DefinitionTagString, 
            PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    public static unsafe void set_DefinitionTagString(
      System.IntPtr arg_self,
      PyStringArg* arg_0) {
      // The string conversion happens before assignment, so a failed conversion leaves
      // DefinitionTagString as it was.
      try {
        (
          (CadXrecordObject)GenericMarshaler.ToObjInstance(arg_self))
             .DefinitionTagString
           = 
          GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns 1 when the variant is null or a CadXrecordObject, with a handle written to argOut_1;
    /// 0 for any other type, with argOut_1 untouched; -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(
      VariantArg* arg_0,
      void** argOut_1) {
      try {
        object result000;
        // Null passes before any type test, so a null variant counts as a successful cast.
        if ((result000
              =  
              GenericMarshaler.ToVarInstance(arg_0))
            == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(result000)
                         .ToPointer();
          return 1;
        }
        else if ((result000
                   =  
                   result000 as CadXrecordObject)
            != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(result000)
                         .ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Resolves the input with ToNotNullInstance and tests it with as, so there is no null path; 0
    /// means the object is not a CadXrecordObject.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0,
                                        void** argOut_1) {
      try {
        CadXrecordObject result000;
        if ((result000
              =  
              GenericMarshaler.ToNotNullInstance(arg_0)
                       as 
              CadXrecordObject)
            != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(result000)
                         .ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Gives 1 or 0 from an is-test that is false for null; nothing is caught, so exceptions from
    /// ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      return GenericMarshaler.ToNotNullInstance(arg_0)
                is CadXrecordObject
               ? 1
               : 0;
    }
    /// <summary>
    /// Casts without a prior test, so a handle of another type throws, is reported and gives 0; 1
    /// means argOut_1 now refers to the same object.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      System.IntPtr arg_0,
      void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(
                                       (
                                         (CadXrecordObject)GenericMarshaler
                                           .ToObjInstance(
                                               arg_0)))
                       .ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the CadXrecordObject Type into argOut_0 and returns 1, or 0 if an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
                                       typeof(CadXrecordObject))
                       .ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
