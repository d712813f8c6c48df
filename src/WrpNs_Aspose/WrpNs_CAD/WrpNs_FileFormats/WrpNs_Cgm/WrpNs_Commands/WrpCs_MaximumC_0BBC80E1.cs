/*
 * Exposes the CGM MaximumColourIndex command to native callers through static entry points that
 * trade handles (nint) and VariantArg pointers for managed objects. Each call unwraps arguments
 * with GenericMarshaler, runs the matching constructor, method or Value accessor, and wraps any
 * result again. Objects live on the managed side; the handle from a constructor is the arg_self
 * that the read, write and Value calls need. Every entry point but btp_IsAssignable catches all
 * exceptions: PyInterruptContextException silently, others through ExchangeHost.ReportException,
 * and then returns 0 or -1 in place of a result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
   /// <summary>Native wrapper implementation for the m:MaximumColourIndex.#ctor of class c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex</summary>
   public static class WrpCs_MaximumC_0BBC80E1
   {
      /// <summary>Wrapper for m:MaximumColourIndex.#ctor of c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex in WrpC++-Mode</summary>
      public static unsafe nint ctor_000_MaximumColourIndex(nint arg_0)
      {
         // A 0 result means the CgmFile cast or the constructor threw, and it must not be used as
         // arg_self.
         try
         {
            // A new expression never yields null, which is why FromNotNullInstance is used.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex((
                                                           Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0) /* Arg: CgmFile*/
                                                        ));
         }
         catch (PyInterruptContextException)
         {
            // Interrupts produce the same 0 as failures, but without a report.
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      /// <summary>Wrapper for m:MaximumColourIndex.#ctor of c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex in WrpC++-Mode</summary>
      public static unsafe nint ctor_001_MaximumColourIndex(nint arg_0, int arg_1)
      {
         try
         {
            // arg_1 is handed on as a plain Int32 with no range check here, so a value like -1
            // reaches the constructor unchanged.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex((
                                                           Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0) /* Arg: CgmFile*/,
                                                           arg_1 /* Arg: Int32*/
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

      /// <summary>Wrapper for m:MaximumColourIndex.ReadFromBinary(Aspose.CAD.FileFormats.Cgm.IBinaryReader)
      /// of c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex in WrpC++-Mode</summary>
      public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
      {
         // The reader comes from a VariantArg, so ToVarInstance converts it; arg_self is cast
         // first, so a wrong self type throws before any read.
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
               (Aspose.CAD.FileFormats.Cgm.IBinaryReader) GenericMarshaler.ToVarInstance(arg_0) /* Arg: IBinaryReader*/
               );
         }
         catch (PyInterruptContextException)
         {

         }
         catch (Exception e)
         {
            // This method returns nothing, so a report here is the caller's only sign of failure.
            ExchangeHost.ReportException(e);
         }
      }

      /// <summary>Wrapper for m:MaximumColourIndex.WriteAsBinary(Aspose.CAD.FileFormats.Cgm.IBinaryWriter)
      /// of c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex in WrpC++-Mode</summary>
      public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
      {
         // A failed write is seen only through ExchangeHost.ReportException, since there is no
         // return value.
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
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

      /// <summary>Wrapper for m:MaximumColourIndex.WriteAsClearText(Aspose.CAD.FileFormats.Cgm.IClearTextWriter)
      /// of c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex in WrpC++-Mode</summary>
      public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
      {
         // The clear-text writer follows the same path as the binary one, taken from a VariantArg
         // and cast to IClearTextWriter.
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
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

      /// <summary>Native wrapper implementation for the m:MaximumColourIndex.Value property of class c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex</summary>
      public static unsafe int get_Value(nint arg_self)
      {
         try
         {
            // Value is already an int and is returned as is; 0 is also the failure result, so a
            // stored index of 0 and an error look the same to the caller.
            return ((Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex) GenericMarshaler.ToObjInstance(arg_self)).Value;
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

      /// <summary>Native wrapper implementation for the m:MaximumColourIndex.Value property of class c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex</summary>
      public static unsafe void set_Value(nint arg_self, int arg_0)
      {
         // The int is stored without conversion or bounds check in this wrapper.
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
         }
         catch (PyInterruptContextException)
         {

         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }

      /// <summary>Wrapper for cast operator for target type c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex in WrpC++-Mode</summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            // Results: 1 with *argOut_1 written for null or a MaximumColourIndex, 0 for another
            // type with *argOut_1 untouched, -1 after an exception.
            var src = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast, and its marshalled form is still written to
            // *argOut_1.
            if (src == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
               return 1;
            }

            if (src is Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex cmdInst)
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

      /// <summary>Wrapper for cast operator as c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex in WrpC++-Mode</summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            // Takes a handle instead of a variant; a type mismatch returns 0 quietly rather than
            // throwing.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex cmdInst)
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

      /// <summary>Wrapper for cast operator is c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex in WrpC++-Mode</summary>
      public static unsafe int btp_IsAssignable(nint arg_0)
      {
         // Without a try block, an exception from ToNotNullInstance reaches the caller instead of
         // becoming a return code.
         if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex cmdInst)
         {
            return 1;
         }

         return 0;
      }

      /// <summary>Wrapper for runtime cast of c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex in WrpC++-Mode</summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         // Unlike btp_CastAs, a wrong type here throws InvalidCastException, which is reported
         // before 0 is returned.
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

      /// <summary>Wrapper for c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex in WrpC++-Mode typeof</summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         // Writes a handle to the System.Type for MaximumColourIndex and returns 1, or 0 if
         // marshalling throws.
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.MaximumColourIndex)).ToPointer();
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
