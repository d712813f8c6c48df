/*
 * Exposes the CGM MaximumVdcExtent command, whose FirstCorner and SecondCorner are CgmPoint
 * values, to native callers through static entry points that pass handles and VariantArg pointers.
 * Each call turns its arguments into managed objects with GenericMarshaler, invokes the
 * constructor, read, write or corner accessor, and marshals any result back. Nothing is stored in
 * this class: a constructor's handle is the arg_self for later calls, and corner handles from the
 * getters can be passed to the setters or the three-argument constructor. Apart from
 * btp_IsAssignable, all exceptions are caught here; PyInterruptContextException is dropped
 * unreported, others go to ExchangeHost.ReportException, and 0 or -1 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
   /// <summary>Native wrapper implementation for the m:MaximumVdcExtent.#ctor of class c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent</summary>
   public static class WrpCs_MaximumV_C2171920
   {
      /// <summary>Wrapper for m:MaximumVdcExtent.#ctor of c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent in WrpC++-Mode</summary>
      public static unsafe nint ctor_000_MaximumVdcExtent(nint arg_0)
      {
         // 0 signals that the CgmFile cast or the constructor threw, and the caller has no other
         // result to tell which.
         try
         {
            // FromNotNullInstance is used because a new expression cannot produce null.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent((
                                                           Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0) /* Arg: CgmFile*/
                                                        ));
         }
         catch (PyInterruptContextException)
         {
            // An interrupt is absorbed without a report, leaving only the 0 handle.
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      /// <summary>Wrapper for m:MaximumVdcExtent.#ctor of c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent in WrpC++-Mode</summary>
      public static unsafe nint ctor_001_MaximumVdcExtent(nint arg_0, nint arg_1, nint arg_2)
      {
         try
         {
            // The corners are passed in argument order, arg_1 as the first and arg_2 as the
            // second, so swapping the two handles swaps the corners; a handle to a non-CgmPoint
            // makes its cast throw and the call return 0.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent((
                                                           Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0) /* Arg: CgmFile*/,
                                                           (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint) GenericMarshaler.ToObjInstance(arg_1) /* Arg: CgmPoint*/,
                                                           (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint) GenericMarshaler.ToObjInstance(arg_2) /* Arg: CgmPoint*/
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

      /// <summary>Wrapper for m:MaximumVdcExtent.ReadFromBinary(Aspose.CAD.FileFormats.Cgm.IBinaryReader)
      /// of c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent in WrpC++-Mode</summary>
      public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
      {
         // arg_self is cast before the reader, so a wrong self type throws before anything is
         // read.
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
               (Aspose.CAD.FileFormats.Cgm.IBinaryReader) GenericMarshaler.ToVarInstance(arg_0) /* Arg: IBinaryReader*/
               );
         }
         catch (PyInterruptContextException)
         {

         }
         catch (Exception e)
         {
            // With no return value, this report is the only evidence of a failed read.
            ExchangeHost.ReportException(e);
         }
      }

      /// <summary>Wrapper for m:MaximumVdcExtent.WriteAsBinary(Aspose.CAD.FileFormats.Cgm.IBinaryWriter)
      /// of c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent in WrpC++-Mode</summary>
      public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
      {
         // The binary writer is taken from a VariantArg through ToVarInstance and cast to
         // IBinaryWriter before the write.
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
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

      /// <summary>Wrapper for m:MaximumVdcExtent.WriteAsClearText(Aspose.CAD.FileFormats.Cgm.IClearTextWriter)
      /// of c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent in WrpC++-Mode</summary>
      public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
      {
         // The clear-text writer follows the same route, cast to IClearTextWriter, and failures
         // show only as a report.
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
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

      /// <summary>Native wrapper implementation for the m:MaximumVdcExtent.FirstCorner property of class c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent</summary>
      public static unsafe nint get_FirstCorner(nint arg_self)
      {
         try
         {
            // FromObjInstance is used rather than FromNotNullInstance, so no non-null result is
            // required of the property.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent) GenericMarshaler.ToObjInstance(arg_self)).FirstCorner);
         }
         catch (PyInterruptContextException)
         {
            // 0 here is both the failure result and whatever FromObjInstance returns for the
            // corner, so callers cannot always tell them apart.
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      /// <summary>Native wrapper implementation for the m:MaximumVdcExtent.FirstCorner property of class c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent</summary>
      public static unsafe void set_FirstCorner(nint arg_self, nint arg_0)
      {
         // arg_0 is unwrapped and cast to CgmPoint; a handle to another type throws
         // InvalidCastException, is reported, and leaves FirstCorner as it was.
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent) GenericMarshaler.ToObjInstance(arg_self)).FirstCorner = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint) GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (PyInterruptContextException)
         {

         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }

      /// <summary>Native wrapper implementation for the m:MaximumVdcExtent.SecondCorner property of class c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent</summary>
      public static unsafe nint get_SecondCorner(nint arg_self)
      {
         try
         {
            // Works like get_FirstCorner, handing out the second corner through FromObjInstance.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent) GenericMarshaler.ToObjInstance(arg_self)).SecondCorner);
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

      /// <summary>Native wrapper implementation for the m:MaximumVdcExtent.SecondCorner property of class c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent</summary>
      public static unsafe void set_SecondCorner(nint arg_self, nint arg_0)
      {
         // Sets only SecondCorner; FirstCorner is not touched by this call.
         try
         {
            ((Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent) GenericMarshaler.ToObjInstance(arg_self)).SecondCorner = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint) GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (PyInterruptContextException)
         {

         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }

      /// <summary>Wrapper for cast operator for target type c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent in WrpC++-Mode</summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
         try
         {
            // Returns 1 with *argOut_1 set for null or a MaximumVdcExtent, 0 with *argOut_1
            // unchanged for other types, and -1 after an exception.
            var src = GenericMarshaler.ToVarInstance(arg_0);
            // A null source is treated as a successful cast, and the marshalled null is written to
            // *argOut_1.
            if (src == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
               return 1;
            }

            if (src is Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent cmdInst)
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

      /// <summary>Wrapper for cast operator as c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent in WrpC++-Mode</summary>
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
         try
         {
            // Works on a handle rather than a variant; a type mismatch gives 0 and no report.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent cmdInst)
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

      /// <summary>Wrapper for cast operator is c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent in WrpC++-Mode</summary>
      public static unsafe int btp_IsAssignable(nint arg_0)
      {
         // No exception handling here, so a throw from ToNotNullInstance reaches the native caller
         // rather than becoming 0.
         if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent cmdInst)
         {
            return 1;
         }

         return 0;
      }

      /// <summary>Wrapper for runtime cast of c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent in WrpC++-Mode</summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
         // The hard cast throws on a wrong type, so a mismatch is reported before 0 is returned,
         // unlike the silent 0 of btp_CastAs.
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

      /// <summary>Wrapper for c:Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent in WrpC++-Mode typeof</summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         // Returns a handle to the System.Type of MaximumVdcExtent with result 1, or 0 if
         // marshalling it throws.
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.MaximumVdcExtent)).ToPointer();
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
