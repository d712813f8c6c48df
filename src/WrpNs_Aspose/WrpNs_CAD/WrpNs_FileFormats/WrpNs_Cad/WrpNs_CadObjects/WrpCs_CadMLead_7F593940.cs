/*
 * Exposes a CadMLeaderBlock to native callers: a constructor that returns a handle, getters and
 * setters for the block attribute id, index, text and width, and handle type tests. Each accessor
 * turns the self handle into the object with GenericMarshaler.ToObjInstance, casts it to
 * CadMLeaderBlock and moves the value across. Strings go through GenericMarshaler.FromString and
 * ToString, while numbers pass through unchanged. Exceptions are reported through
 * ExchangeHost.ReportException and replaced by a default result. The exceptions are
 * PyInterruptContextException, which is swallowed unreported, and btp_IsAssignable, which lets
 * exceptions propagate.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
  public static class WrpCs_CadMLead_7F593940 /* inh CadMLeaderBlock */ {
    /// <summary>
    /// The caller receives IntPtr.Zero when construction or marshaling threw and the error was
    /// reported.
    /// </summary>
    public static /* sys .IntPtr;i */ IntPtr ctor_000_CadMLeaderBlock() {
      try { return /* .IntPtr:r2p */ GenericMarshaler.FromNotNullInstance(new /* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/()); }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// FromString receives PyExceptionOrigin.PyInterrupt along with the id. What it returns for a
    /// null id is decided inside that call, while a caught failure gives IntPtr.Zero.
    /// </summary>
    public static unsafe /* sys .IntPtr;i */ IntPtr get_BlockAttributerId(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* System.String;i */ GenericMarshaler.FromString(((/* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BlockAttributerId, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// The PyStringArg is converted with GenericMarshaler.ToString before the setter runs, so a
    /// conversion failure leaves the old id in place.
    /// </summary>
    public static unsafe void set_BlockAttributerId(/* sys .IntPtr;i */ IntPtr arg_self, /* PyStringArg;r */ PyStringArg* arg_0) {
      try { ((/* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BlockAttributerId = /* .string:p2r */ GenericMarshaler.ToString(/* System.String;r */ arg_0); }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    /// <summary>
    /// The index is 16-bit, so a value such as 40000 must be narrowed by the caller before it can
    /// reach the setter below.
    /// </summary>
    public static unsafe /* .int16;b *//* sys .Int16;i */ short get_BlockAttributeIndex(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* @;a */ ((/* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BlockAttributeIndex; }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// Stored with no range check.
    /// </summary>
    public static unsafe void set_BlockAttributeIndex(/* sys .IntPtr;i */ IntPtr arg_self, /* .int16;p *//* sys .Int16;i */ short arg_0) {
      try { ((/* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BlockAttributeIndex = /* .int16:p2r */ arg_0; }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    /// <summary>
    /// Uses the same string path as get_BlockAttributerId, here for the attribute text.
    /// </summary>
    public static unsafe /* sys .IntPtr;i */ IntPtr get_BlockAttributeTextString(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* System.String;i */ GenericMarshaler.FromString(((/* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BlockAttributeTextString, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// The converted argument replaces the whole text, and nothing is appended.
    /// </summary>
    public static unsafe void set_BlockAttributeTextString(/* sys .IntPtr;i */ IntPtr arg_self, /* PyStringArg;r */ PyStringArg* arg_0) {
      try { ((/* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BlockAttributeTextString = /* .string:p2r */ GenericMarshaler.ToString(/* System.String;r */ arg_0); }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    /// <summary>
    /// A failed lookup returns 0.0, which a stored width could also be.
    /// </summary>
    public static unsafe /* :double;i */ double get_BlockAttributeWidth(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* @;a */ ((/* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BlockAttributeWidth; }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// Any double is stored as given, zero or negative included.
    /// </summary>
    public static unsafe void set_BlockAttributeWidth(/* sys .IntPtr;i */ IntPtr arg_self, /* :double;p */ double arg_0) {
      try { ((/* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BlockAttributeWidth = arg_0; }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    /// <summary>
    /// Same codes as for the leader line: 1 with argOut_1 written for null or a CadMLeaderBlock, 0
    /// with argOut_1 untouched for another type, and -1 for any exception.
    /// </summary>
    public static unsafe /* .int32;b *//* sys .Int32;i */ int btp_CastTo(/* VariantArg;i */ VariantArg* arg_0, /* void*[];rw */ void** argOut_1) {
      try {
        object source = GenericMarshaler.ToVarInstance(arg_0);
        // Null succeeds because a null reference converts to any class type.
        if (source is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
          return 1;
        }
        var target = source as /* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/;
        if (target is not null) {
          *argOut_1 = /* .IntPtr:r2p */ GenericMarshaler.FromObjInstance(target).ToPointer();
          return 1;
        }
        return default;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return -1;
      }
    }
    /// <summary>
    /// Resolves a raw handle with ToNotNullInstance and returns 1, 0 or -1 like btp_CastTo, but
    /// without the null branch.
    /// </summary>
    public static unsafe /* .int32;b *//* sys .Int32;i */ int btp_CastAs(/* void*;p */ IntPtr arg_0, /* void*[];rw */ void** argOut_1) {
      try {
        var target = /* Obj:p2r */ GenericMarshaler.ToNotNullInstance(arg_0) as /* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/;
        if (target is not null) {
          *argOut_1 = /* .IntPtr:r2p */ GenericMarshaler.FromObjInstance(target).ToPointer();
          return 1;
        }
        return default;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return -1;
      }
    }
    /// <summary>
    /// Gives 0 for null or another type. Exceptions are not caught here.
    /// </summary>
    public static /* .int32;b *//* sys .Int32;i */ int btp_IsAssignable(/* void*;p */ IntPtr arg_0) {
      return /* bool;r */ GenericMarshaler.ToNotNullInstance(arg_0) is /* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/ ? 1 : 0;
    }
    /// <summary>
    /// The direct cast throws for another type and the catch turns that into 0, so this method
    /// returns only 1 or 0.
    /// </summary>
    public static unsafe /* .int32;b *//* sys .Int32;i */ int btp_ReInterpretObj(/* void*;p */ IntPtr arg_0, /* void*[];rw */ void** argOut_1) {
      try {
        *argOut_1 = /* .IntPtr:r2p */ GenericMarshaler.FromObjInstance((/* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// Always refers to typeof(CadMLeaderBlock) and takes no instance.
    /// </summary>
    public static unsafe /* .int32;b *//* sys .Int32;i */ int btp_TypeOf(/* void*[];rw */ void** argOut_0) {
      try {
        *argOut_0 = /* .IntPtr:r2p */ GenericMarshaler.FromObjInstance(typeof(/* gcls CadMLeaderBlock_7F593940 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock/*CadMLeaderBlock;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock*/)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
  }
}
