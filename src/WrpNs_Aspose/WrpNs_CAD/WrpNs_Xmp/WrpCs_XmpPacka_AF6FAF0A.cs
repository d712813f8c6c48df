/*
 * Lets a host build and manage an XmpPackageBaseCollection through handles. The host can create
 * it, add, remove and look up XmpPackage entries, list them, clear it and read its count. Package
 * arguments come in as handles cast to XmpPackage. Lookup results go back through FromObjInstance
 * rather than the FromNotNullInstance used by the constructor. Every entry point except
 * btp_IsAssignable catches its exceptions, reporting non-interrupt ones to
 * ExchangeHost.ReportException before returning a neutral value.
 */
using System;

#pragma warning disable 618 // API is obsolete.
#pragma warning disable 1591, 1572, 1573

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp {
  public static class WrpCs_XmpPacka_AF6FAF0A {
    /// <summary>
    /// Returns a handle to a collection built by the parameterless constructor, or 0 on failure.
    /// </summary>
    public static unsafe nint ctor_000_XmpPackageBaseCollection() {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.Xmp.XmpPackageBaseCollection>(new Aspose.CAD.Xmp.XmpPackageBaseCollection());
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
    /// The argument handle must resolve to an XmpPackage or a subclass. Anything else throws in the
    /// cast and is reported before Add is ever called.
    /// </summary>
    public static unsafe void call_000_Add(nint arg_self, nint arg_0) {
      try {
        ((Aspose.CAD.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
    /// Unlike the XmpPackage Remove wrapper, this one returns nothing, so the host cannot tell from
    /// the call whether anything was removed.
    /// </summary>
    public static unsafe void call_000_Remove(nint arg_self, nint arg_0) {
      try {
        ((Aspose.CAD.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.CAD.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
    /// The result of GetPackages is passed straight to FromObjInstance, so the host receives one
    /// handle for whatever object it returns.
    /// </summary>
    public static unsafe nint call_000_GetPackages(nint arg_self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPackages());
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
    /// Looks up a package by the converted name string. The result uses FromObjInstance, the same
    /// call btp_CastTo applies to a null value, rather than FromNotNullInstance.
    /// </summary>
    public static unsafe nint call_000_GetPackage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPackage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
    /// Delegates to the collection's own Clear, and any failure is visible only through the report.
    /// </summary>
    public static unsafe void call_000_Clear(nint arg_self) {
      try {
        ((Aspose.CAD.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
    /// Example: an empty collection returns 0, and so does a bad self handle after its exception is
    /// reported. Callers cannot tell these apart by the value alone.
    /// </summary>
    public static unsafe int get_Count(nint arg_self) {
      try {
        return ((Aspose.CAD.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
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
    /// Null input and XmpPackageBaseCollection instances both give 1. Other types give 0, and
    /// exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var varInstance_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance_0 == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance_0).ToPointer();
          return 1;
        }
        if (varInstance_0 is Aspose.CAD.Xmp.XmpPackageBaseCollection) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpPackageBaseCollection)varInstance_0).ToPointer();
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
    /// There is no null branch: only an XmpPackageBaseCollection gets 1 and a written handle.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var notNullInstance_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (notNullInstance_0 is Aspose.CAD.Xmp.XmpPackageBaseCollection) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpPackageBaseCollection)notNullInstance_0).ToPointer();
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
    /// The "is" test also accepts subclasses. With no try block, ToNotNullInstance exceptions
    /// escape.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.XmpPackageBaseCollection)) return 0;
      return 1;
    }

    /// <summary>
    /// A wrong-type handle throws in the cast and yields 0 after a report. For the same handle,
    /// btp_CastAs would return 0 without any exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// The handle written out refers to the Type object, so success returns 1 and any exception
    /// returns 0.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.XmpPackageBaseCollection)).ToPointer();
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
