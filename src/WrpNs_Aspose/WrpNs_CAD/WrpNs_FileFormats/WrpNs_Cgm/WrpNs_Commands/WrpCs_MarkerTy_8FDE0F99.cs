/*
 * Exposes the CGM MarkerType command to native callers as flat static entry points that pass
 * handles (nint) or VariantArg pointers instead of managed objects. Each entry point turns its
 * arguments into objects through GenericMarshaler, runs the constructor, method or property, and
 * turns any result back into a handle or int. Nothing is stored here; the handle returned by
 * either constructor is the arg_self every later call expects. Except in btp_IsAssignable, no
 * exception leaves an entry point: PyInterruptContextException is dropped without a report, any
 * other exception goes to ExchangeHost.ReportException, and a fallback value such as 0 or -1 is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
   /// <summary>Native wrapper implementation for the m:MarkerType.#ctor of class c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType</summary>
   public static class WrpCs_MarkerTy_8FDE0F99
   {
      /// <summary>Wrapper for m:MarkerType.#ctor of c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType in WrpC++-Mode</summary>
      public static unsafe nint ctor_000_MarkerType(nint arg_0)
      {
         // A 0 handle means construction failed, either because the cast to CgmFile threw or
         // because the MarkerType constructor did, so callers must check it before passing it on
         // as arg_self.
         try
         {
            // FromNotNullInstance fits here because a new expression can never yield null.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.MarkerType(
                                                        (Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0) /* Arg: CgmFile*/
                                                        ));
         }
         catch (PyInterruptContextException)
         {
            // An interrupt is swallowed without a report, so the caller sees only the 0 handle.
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      /// <summary>Wrapper for m:MarkerType.#ctor of c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType in WrpC++-Mode</summary>
      public static unsafe nint ctor_001_MarkerType(nint arg_0, int arg_1)
      {
         try
         {
            // arg_1 is cast straight to MarkerType.Type, and C# enum casts are unchecked, so an
            // int such as 99 that names no member still reaches the constructor as Type 99.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.MarkerType(
                                                        (Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0) /* Arg: CgmFile*/,     
                                                        (Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type) arg_1 /* Arg: MarkerType.Type*/
                                                        ));
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      /// <summary>Wrapper for m:MarkerType.ReadFromBinary(Aspose.CAD.FileFormats.Cgm.IBinaryReader)
      /// of c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType in WrpC++-Mode</summary>
      public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
      {
         // arg_self is cast before the reader is converted, so a handle to some other type throws
         // InvalidCastException, which is reported, and nothing is read.
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MarkerType) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
               (Aspose.CAD.FileFormats.Cgm.IBinaryReader) GenericMarshaler.ToVarInstance(arg_0) /* Arg: IBinaryReader*/
               );
         }
         catch (PyInterruptContextException)
         {

         }
         catch (Exception e)
         {
            // A void wrapper has no failure value, so this report is the only sign that the read
            // failed.
            ExchangeHost.ReportException(e);
         }
      }

      /// <summary>Wrapper for m:MarkerType.WriteAsBinary(Aspose.CAD.FileFormats.Cgm.IBinaryWriter)
      /// of c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType in WrpC++-Mode</summary>
      public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
      {
         // The writer arrives as a VariantArg pointer and goes through ToVarInstance, not the
         // handle path used for arg_self, before being cast to IBinaryWriter.
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MarkerType) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
               (Aspose.CAD.FileFormats.Cgm.IBinaryWriter) GenericMarshaler.ToVarInstance(arg_0) /* Arg: IBinaryWriter*/
               );
         }
         catch (PyInterruptContextException)
         {

         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }

      /// <summary>Wrapper for m:MarkerType.WriteAsClearText(Aspose.CAD.FileFormats.Cgm.IClearTextWriter)
      /// of c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType in WrpC++-Mode</summary>
      public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
      {
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MarkerType) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
               (Aspose.CAD.FileFormats.Cgm.IClearTextWriter) GenericMarshaler.ToVarInstance(arg_0) /* Arg: IClearTextWriter*/
               );
         }
         catch (PyInterruptContextException)
         {

         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }

      /// <summary>Native wrapper implementation for the m:MarkerType.Value property of class c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType</summary>
      public static unsafe int get_Value(nint arg_self)
      {
         try
         {
            // The enum is widened to int for the native side, and since failure also returns 0, a
            // result of 0 may be a real Type value or an error.
            return (int) ((Aspose.CAD.FileFormats.Cgm.Commands.MarkerType) GenericMarshaler.ToObjInstance(arg_self)).Value;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      /// <summary>Native wrapper implementation for the m:MarkerType.Value property of class c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType</summary>
      public static unsafe void set_Value(nint arg_self, int arg_0)
      {
         // As in the two-argument constructor, the int becomes a Type with no range check.
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MarkerType) GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type) arg_0;
         }
         catch (PyInterruptContextException)
         {

         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }

      /// <summary>Wrapper for cast operator for target type c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType in WrpC++-Mode</summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            // Returns 1 with *argOut_1 set when the variant holds null or a MarkerType, 0 with
            // *argOut_1 untouched for any other type, and -1 after an exception.
            var src = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast, and the marshalled form of null is written out
            // rather than left unset.
            if (src == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
               return 1;
            }

            if (src is Aspose.CAD.FileFormats.Cgm.Commands.MarkerType cmdInst)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(cmdInst).ToPointer();
               return 1;
            }

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      /// <summary>Wrapper for cast operator as c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType in WrpC++-Mode</summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            // A mismatched type gives 0 with no report, while btp_ReInterpretObj reports the
            // failed cast.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.MarkerType cmdInst)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(cmdInst).ToPointer();
               return 1;
            }

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      /// <summary>Wrapper for cast operator is c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType in WrpC++-Mode</summary>
      public static unsafe int btp_IsAssignable(nint arg_0)
      {
         // There is no try block, so an exception from ToNotNullInstance reaches the caller;
         // otherwise the result is only 1 or 0.
         if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.MarkerType cmdInst)
         {
            return 1;
         }

         return 0;
      }

      /// <summary>Wrapper for runtime cast of c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType in WrpC++-Mode</summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         // The direct cast throws InvalidCastException on a wrong type, so a mismatch is reported
         // and returns 0.
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.MarkerType) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      /// <summary>Wrapper for c:Aspose.CAD.FileFormats.Cgm.Commands.MarkerType in WrpC++-Mode typeof</summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         // Hands out a handle to the System.Type object for MarkerType; 0 appears only after an
         // exception.
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.MarkerType)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }
   }
}
