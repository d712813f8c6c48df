/*
 * Exposes a CadMLeaderLine to native callers as flat static functions that work on object handles.
 * Through them a caller can create the object, read and write each property, and test or convert
 * handles against the type. Each accessor follows the same path: GenericMarshaler.ToObjInstance
 * turns the self handle back into the managed object, and a cast to CadMLeaderLine selects the
 * property. The value then goes out as a handle, a primitive or a filled collection argument. No
 * state is kept here between calls, so the calls may come in any order. Except in
 * btp_IsAssignable, no exception leaves a method: each is reported through
 * ExchangeHost.ReportException, or swallowed unreported if it is a PyInterruptContextException,
 * and the caller gets a default value or a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
  public static class WrpCs_CadMLead_789A2004 /* inh CadMLeaderLine */ {
    /// <summary>
    /// `new` never yields null, which is why FromNotNullInstance can be used here. After a reported
    /// failure the caller receives IntPtr.Zero instead of a handle.
    /// </summary>
    public static /* sys .IntPtr;i */ IntPtr ctor_000_CadMLeaderLine() {
      try { return /* .IntPtr:r2p */ GenericMarshaler.FromNotNullInstance(new /* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/()); }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        // Any exception other than PyInterruptContextException lands here. The specific clause
        // above must stay first, because C# rejects a catch clause that follows one for its base
        // type.
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// Turns the Cad3DPoint into a handle with FromObjInstance, the same call btp_CastTo uses for a
    /// null object. If arg_self resolves to an object of another type, the cast throws
    /// InvalidCastException, which is reported and returned as IntPtr.Zero.
    /// </summary>
    public static /* sys .IntPtr;i */ IntPtr get_BreakEndPoint(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* .IntPtr:r2p */ GenericMarshaler.FromObjInstance(/* cast  */((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BreakEndPoint); }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// C# evaluates the receiver, then the cast of arg_0, and only then runs the setter. So if
    /// arg_0 resolves to something other than a Cad3DPoint, the old BreakEndPoint stays in place.
    /// The method is void, so the report is the only sign of failure.
    /// </summary>
    public static unsafe void set_BreakEndPoint(/* sys .IntPtr;i */ IntPtr arg_self, /* sys .IntPtr;i */ IntPtr arg_0) {
      try { ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BreakEndPoint = /* Cad3DPoint:p2r */ (/* gcls Cad3DPoint_CCB979FB */ global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint/*Cad3DPoint;Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint*/) GenericMarshaler.ToObjInstance(arg_0); }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    /// <summary>
    /// A failed lookup also returns 0, so a stored index of 0 cannot be told apart from an error by
    /// the return value alone.
    /// </summary>
    public static unsafe /* .int32;b *//* sys .Int32;i */ int get_BreakPointIndex(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* @;a */ ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BreakPointIndex; }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// No range check is made here, so any int, negative values included, is handed to the
    /// property.
    /// </summary>
    public static unsafe void set_BreakPointIndex(/* sys .IntPtr;i */ IntPtr arg_self, /* .int32;p *//* sys .Int32;i */ int arg_0) {
      try { ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BreakPointIndex = /* .int32:p2r */ arg_0; }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    public static /* sys .IntPtr;i */ IntPtr get_BreakStartPoint(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* .IntPtr:r2p */ GenericMarshaler.FromObjInstance(/* cast  */((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BreakStartPoint); }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// The two break points are set through separate calls, and nothing here keeps BreakStartPoint
    /// consistent with BreakEndPoint.
    /// </summary>
    public static unsafe void set_BreakStartPoint(/* sys .IntPtr;i */ IntPtr arg_self, /* sys .IntPtr;i */ IntPtr arg_0) {
      try { ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).BreakStartPoint = /* Cad3DPoint:p2r */ (/* gcls Cad3DPoint_CCB979FB */ global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint/*Cad3DPoint;Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint*/) GenericMarshaler.ToObjInstance(arg_0); }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    public static unsafe /* .int32;b *//* sys .Int32;i */ int get_LeaderLineIndex(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* @;a */ ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).LeaderLineIndex; }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    public static unsafe void set_LeaderLineIndex(/* sys .IntPtr;i */ IntPtr arg_self, /* .int32;p *//* sys .Int32;i */ int arg_0) {
      try { ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).LeaderLineIndex = /* .int32:p2r */ arg_0; }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    /// <summary>
    /// Nothing is returned. ProtoObjectMarshaler.FromProtoInhInstance writes LeaderPoints, typed as
    /// List&lt;Cad3DPoint&gt;, into the caller's argRes. No status code exists, so a failure shows
    /// only through the reported exception.
    /// </summary>
    public static unsafe void get_LeaderPoints(/* sys .IntPtr;i */ IntPtr arg_self, /* PyCollectionArg;i */ PyCollectionArg* argRes) {
      try { /* IList;r */ ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>>(((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).LeaderPoints, argRes); }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    /// <summary>
    /// Assigns whatever SiApiList_BBC67657.ToProtoList produces from the VariantArg array, which
    /// replaces the property's value instead of adding points to it. The conversion runs before the
    /// setter, so a conversion failure leaves the previous list.
    /// </summary>
    public static unsafe void set_LeaderPoints(/* sys .IntPtr;i */ IntPtr arg_self, /* VariantArg[];r */ VariantArg* arg_0) {
      try { ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).LeaderPoints = /* (null); */ SiApiList_BBC67657.ToProtoList(/* VariantArg;r */ arg_0, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    public static unsafe /* .int16;b *//* sys .Int16;i */ short get_LeaderType(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* @;a */ ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).LeaderType; }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// The short parameter limits callers to -32768 through 32767. A value such as 40000 must be
    /// narrowed on the calling side before it can be passed.
    /// </summary>
    public static unsafe void set_LeaderType(/* sys .IntPtr;i */ IntPtr arg_self, /* .int16;p *//* sys .Int16;i */ short arg_0) {
      try { ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).LeaderType = /* .int16:p2r */ arg_0; }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    public static unsafe /* .int32;b *//* sys .Int32;i */ int get_Color(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* @;a */ ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).Color; }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    public static unsafe void set_Color(/* sys .IntPtr;i */ IntPtr arg_self, /* .int32;p *//* sys .Int32;i */ int arg_0) {
      try { ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).Color = /* .int32:p2r */ arg_0; }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    /// <summary>
    /// Weight goes out as a raw int, and 0 also comes back when the lookup fails.
    /// </summary>
    public static unsafe /* .int32;b *//* sys .Int32;i */ int get_Weight(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* @;a */ ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).Weight; }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    public static unsafe void set_Weight(/* sys .IntPtr;i */ IntPtr arg_self, /* .int32;p *//* sys .Int32;i */ int arg_0) {
      try { ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).Weight = /* .int32:p2r */ arg_0; }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    public static unsafe /* :double;i */ double get_ArrowSize(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* @;a */ ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).ArrowSize; }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// A double needs no conversion across the boundary, so it is assigned as is. NaN or negative
    /// sizes are not filtered here.
    /// </summary>
    public static unsafe void set_ArrowSize(/* sys .IntPtr;i */ IntPtr arg_self, /* :double;p */ double arg_0) {
      try { ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).ArrowSize = arg_0; }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    /// <summary>
    /// Flags travels as one plain int, so callers combine and test the bits themselves.
    /// </summary>
    public static unsafe /* .int32;b *//* sys .Int32;i */ int get_Flags(/* sys .IntPtr;i */ IntPtr arg_self) {
      try { return /* @;a */ ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).Flags; }
      catch (PyInterruptContextException) { return default;  }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    public static unsafe void set_Flags(/* sys .IntPtr;i */ IntPtr arg_self, /* .int32;p *//* sys .Int32;i */ int arg_0) {
      try { ((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_self)).Flags = /* .int32:p2r */ arg_0; }
      catch (PyInterruptContextException) { }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
      }
    }
    /// <summary>
    /// Status codes: 1 means argOut_1 was written, 0 means the value has another type and argOut_1
    /// is untouched, and -1 means an exception occurred. A PyInterruptContextException also gives
    /// -1, just without a report.
    /// </summary>
    public static unsafe /* .int32;b *//* sys .Int32;i */ int btp_CastTo(/* VariantArg;i */ VariantArg* arg_0, /* void*[];rw */ void** argOut_1) {
      try {
        // ToVarInstance reads a VariantArg rather than a handle, so source may be null or an
        // object of any type.
        object source = GenericMarshaler.ToVarInstance(arg_0);
        // A null reference converts to any reference type, so null counts as a successful cast.
        // The null is marshaled through FromObjInstance and 1 is returned.
        if (source is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
          return 1;
        }
        // `as` yields null instead of throwing. For example, an object whose type does not derive
        // from CadMLeaderLine gives target == null here, and the method returns 0.
        var target = source as /* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/;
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
    /// Uses the same 1/0/-1 codes as btp_CastTo, but takes a raw handle resolved by
    /// ToNotNullInstance and has no separate branch for null.
    /// </summary>
    public static unsafe /* .int32;b *//* sys .Int32;i */ int btp_CastAs(/* void*;p */ IntPtr arg_0, /* void*[];rw */ void** argOut_1) {
      try {
        var target = /* Obj:p2r */ GenericMarshaler.ToNotNullInstance(arg_0) as /* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/;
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
    /// `is` is false for null, so only a CadMLeaderLine or a subtype gives 1. There is no try
    /// block, so an exception from ToNotNullInstance propagates to the caller without being
    /// reported.
    /// </summary>
    public static /* .int32;b *//* sys .Int32;i */ int btp_IsAssignable(/* void*;p */ IntPtr arg_0) {
      return /* bool;r */ GenericMarshaler.ToNotNullInstance(arg_0) is /* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/ ? 1 : 0;
    }
    /// <summary>
    /// A direct cast is used here, unlike the `as` in btp_CastAs. An object of another type
    /// therefore throws, is caught and yields 0, so this method returns only 1 or 0. A null object
    /// passes the cast and is marshaled as is.
    /// </summary>
    public static unsafe /* .int32;b *//* sys .Int32;i */ int btp_ReInterpretObj(/* void*;p */ IntPtr arg_0, /* void*[];rw */ void** argOut_1) {
      try {
        *argOut_1 = /* .IntPtr:r2p */ GenericMarshaler.FromObjInstance((/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)/* Obj:p2r */ GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return default; }
      catch (Exception exp) {
        ExchangeHost.ReportException(exp);
        return default;
      }
    }
    /// <summary>
    /// Writes a handle to typeof(CadMLeaderLine), the static type, whatever the runtime type of any
    /// instance. Returns 1 on success and 0 after a reported error.
    /// </summary>
    public static unsafe /* .int32;b *//* sys .Int32;i */ int btp_TypeOf(/* void*[];rw */ void** argOut_0) {
      try {
        *argOut_0 = /* .IntPtr:r2p */ GenericMarshaler.FromObjInstance(typeof(/* gcls CadMLeaderLine_789A2004 */ global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine/*CadMLeaderLine;Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine*/)).ToPointer();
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
