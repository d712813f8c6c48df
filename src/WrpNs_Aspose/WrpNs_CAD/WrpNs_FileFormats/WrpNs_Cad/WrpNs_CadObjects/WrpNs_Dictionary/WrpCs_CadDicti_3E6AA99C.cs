/*
 * Exposes CadDictionary through handle-based static entry points that follow the same pattern:
 * unwrap arguments with GenericMarshaler, perform one operation, and wrap the result. The entry
 * points are a constructor, one constant string, and the cast, type-check and type-query functions
 * used to move handles between types. Errors never propagate as exceptions from the try-guarded
 * methods. Constructors and getters return a zero handle, btp_CastTo and btp_CastAs return -1, and
 * the others return 0. Every exception except PyInterruptContextException is also reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Dictionary
{
   using System;
   using System.Collections.Generic;
   using System.Runtime.CompilerServices;
   using Aspose.WrpGen.Interop;
   using Aspose.WrpGen.Generic;
   
   public static class WrpCs_CadDicti_3E6AA99C
   {
      /// <summary>
      /// Creates an empty CadDictionary and returns its handle, or a zero IntPtr if creation or
      /// marshaling threw.
      /// </summary>
      public static IntPtr ctor_000_CadDictionary() 
      {
         try 
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionary());
         }
            catch (PyInterruptContextException)
      {
            return default(IntPtr);
      }
         catch (Exception x_) 
         {
            ExchangeHost.ReportException(x_);
            return default(IntPtr);
         }

      }

      /// <summary>
      /// Returns the fixed key text "ACAD_IMAGE_DICT" as a string handle; it touches no instance,
      /// so it needs no self argument.
      /// </summary>
      public static IntPtr getsa_AcadImageDic() 
      {
         try 
         {
            return GenericMarshaler.FromString("ACAD_IMAGE_DICT", PyExceptionOrigin.PyInterrupt);
         }
            catch (PyInterruptContextException)
      {
            return default(IntPtr);
      }
         catch (Exception x_) 
         {
            ExchangeHost.ReportException(x_);
            return default(IntPtr);
         }

      }

      /// <summary>
      /// Writes the variant's value into argOut_1[0] when it is a CadDictionary or null and returns
      /// 1; other types return 0, and exceptions return -1.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
      {
         try 
         {
            global::System.Object local_var_1 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a valid cast result, so a caller cannot tell a null input from a
            // failed lookup by the return code alone.
            if (local_var_1 == null) 
            {
               argOut_1[0] = GenericMarshaler.FromObjInstance(local_var_1).ToPointer();
               return 1;
            }
            global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionary local_var_2 = 
                    local_var_1 as global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionary;
            if (local_var_2 != null) 
            {
               argOut_1[0] = GenericMarshaler.FromObjInstance(local_var_2).ToPointer();
               return 1;
            }
            return 0;
         }
            catch (PyInterruptContextException)
      {
            return -1;
      }
         catch (Exception x_) 
         {
            ExchangeHost.ReportException(x_);
            return -1;
         }

      }

      /// <summary>
      /// Resolves an existing handle and tries an as-cast to CadDictionary; 1 means argOut_1[0] now
      /// holds the cast handle, 0 a type mismatch and -1 an exception.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
      {
         try 
         {
            global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionary local_var_1 = 
                    GenericMarshaler.ToNotNullInstance(
                    arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionary;
            if (local_var_1 != null) 
            {
               argOut_1[0] = GenericMarshaler.FromObjInstance(local_var_1).ToPointer();
               return 1;
            }
            return 0;
         }
            catch (PyInterruptContextException)
      {
            return -1;
      }
         catch (Exception x_) 
         {
            ExchangeHost.ReportException(x_);
            return -1;
         }

      }

      /// <summary>
      /// Returns 1 when the object is a CadDictionary or derives from it. With no try block,
      /// marshaling exceptions escape to the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0) 
      {
                     
            if (!(GenericMarshaler.ToNotNullInstance(
            arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionary)) {
               return 0;
            }
            return 1;
      }

      /// <summary>
      /// Forces the handle through ToObjInstance as a CadDictionary and writes the re-marshaled
      /// handle; it returns 0 if that conversion threw.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
      {
         try 
         {
            argOut_1[0] = GenericMarshaler.FromObjInstance(
                GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionary>(
                arg_0)).ToPointer();
            return 1;
         }
            catch (PyInterruptContextException)
      {
            return 0;
      }
         catch (Exception x_) 
         {
            ExchangeHost.ReportException(x_);
            return 0;
         }

      }

      /// <summary>
      /// Publishes the System.Type handle for CadDictionary into argOut_0[0]; it returns 1 on
      /// success and 0 on failure.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0) 
      {
         try 
         {
            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionary)).ToPointer();
            return 1;
         }
            catch (PyInterruptContextException)
      {
            return 0;
      }
         catch (Exception x_) 
         {
            ExchangeHost.ReportException(x_);
            return 0;
         }

      }

   }

}
