/*
 * Exposes CadDictionaryWithDefault to an outside caller through static entry points that take and
 * return IntPtr handles and raw pointers instead of managed references. Each entry point first
 * converts incoming handles or string arguments with GenericMarshaler. It then does one thing: a
 * constructor call, a HardPointer access or a type check. Finally it converts the result back into
 * a handle, pointer slot or integer code. Exceptions become sentinel returns, so callers must
 * inspect the return value rather than expect an exception to cross the boundary. No state is kept
 * between calls; every call resolves its handle again.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Dictionary
{
   using System;
   using System.Collections.Generic;
   using System.Runtime.CompilerServices;
   using Aspose.WrpGen.Interop;
   using Aspose.WrpGen.Generic;
   
   public static class WrpCs_CadDicti_17421648
   {
      /// <summary>
      /// Creates a new dictionary and hands back its handle; a zero IntPtr is the only signal that
      /// construction or marshaling failed.
      /// </summary>
      public static IntPtr ctor_000_CadDictionaryWithDefault() 
      {
         try 
         {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryWithDefault());
         }
            catch (PyInterruptContextException)
      {
            // An interrupt is turned into a zero handle without going through
            // ExchangeHost.ReportException, unlike the general catch below.
            return default(IntPtr);
      }
         catch (Exception x_) 
         {
            ExchangeHost.ReportException(x_);
            return default(IntPtr);
         }

      }

      /// <summary>
      /// Resolves arg_self to the dictionary, reads HardPointer and returns it as a marshaled
      /// string handle; zero means failure.
      /// </summary>
      public static unsafe IntPtr get_HardPointer(IntPtr arg_self) 
      {
         try 
         {
            return GenericMarshaler.FromString(
                GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryWithDefault>(
                arg_self).HardPointer, 
                PyExceptionOrigin.PyInterrupt);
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
      /// Assigns HardPointer from the string read from arg_0; being void, it gives the caller no
      /// result to check, and a failure is visible only through ExchangeHost.ReportException.
      /// </summary>
      public static unsafe void set_HardPointer(IntPtr arg_self, PyStringArg* arg_0) 
      {
         try 
         {
            GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryWithDefault>(
                arg_self).HardPointer = 
                GenericMarshaler.ToString(
                arg_0);
         }
            catch (PyInterruptContextException)
      {
            return;
      }
         catch (Exception x_) 
         {
            ExchangeHost.ReportException(x_);
            return;
         }

      }

      /// <summary>
      /// Converts a variant to this type and writes the resulting handle to argOut_1[0]. It returns
      /// 1 on success, 0 when the value is another type (argOut_1 is left untouched) and -1 when an
      /// exception occurred.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
      {
         try 
         {
            global::System.Object local_var_1 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the null itself is marshaled into
            // argOut_1[0] and 1 is returned.
            if (local_var_1 == null) 
            {
               argOut_1[0] = GenericMarshaler.FromObjInstance(local_var_1).ToPointer();
               return 1;
            }
            global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryWithDefault local_var_2 = 
                    local_var_1 as global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryWithDefault;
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
      /// Unlike btp_CastTo, this takes an existing object handle resolved through
      /// ToNotNullInstance, and the as-cast makes a type mismatch return 0 instead of throwing.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
      {
         try 
         {
            global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryWithDefault local_var_1 = 
                    GenericMarshaler.ToNotNullInstance(
                    arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryWithDefault;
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
      /// Returns 1 if the handle's object is a CadDictionaryWithDefault, subclasses included
      /// because it uses is, else 0. There is no try block here, so an exception from
      /// ToNotNullInstance leaves the method instead of becoming a return code.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0) 
      {
                     
            if (!(GenericMarshaler.ToNotNullInstance(
            arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryWithDefault)) {
               return 0;
            }
            return 1;
      }

      /// <summary>
      /// Resolves the handle as this exact type through ToObjInstance and re-marshals it into
      /// argOut_1[0]; it returns 1 on success and 0 if the conversion threw.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
      {
         try 
         {
            argOut_1[0] = GenericMarshaler.FromObjInstance(
                GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryWithDefault>(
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
      /// Writes a handle to the System.Type of CadDictionaryWithDefault into argOut_0[0] so the
      /// caller can identify the type; it returns 1, or 0 on failure.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0) 
      {
         try 
         {
            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryWithDefault)).ToPointer();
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
