/*
 * Exposes the members of CadDictionaryBase to an outside caller: two TryGetValue lookups,
 * RemoveByValue, the HardOwnerFlag and CloningFlag shorts, the EntryNames list, and the usual cast
 * and type-query functions. Every instance member first resolves arg_self to a CadDictionaryBase
 * with GenericMarshaler.ToObjInstance and then calls the member. Out-parameter results do not come
 * back as return values. Instead they are written into caller-supplied pointer slots:
 * argTrPyObjStack for strings and argOut_1 for the enum. The return value carries only the bool,
 * short or status code. Failures collapse to default values after being reported through
 * ExchangeHost.ReportException, except for PyInterruptContextException, which is swallowed without
 * a report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Dictionary
{
   using System;
   using System.Collections.Generic;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using Aspose.WrpGen.Interop;
   using Aspose.WrpGen.Generic;
   
   public static class WrpCs_CadDicti_BB368097
   {
      /// <summary>
      /// Looks up the string key arg_0 and writes the found string, marshaled as a handle, into
      /// argTrPyObjStack[0]. The bool result is returned as a single byte because of the MarshalAs
      /// attribute.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static unsafe bool call_000_TryGetValue([In] IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, void** argTrPyObjStack) 
      {
         try 
         {
            string local_var_1 = 
                    GenericMarshaler.ToString(
                    arg_1);
            var local_var_2 = 
                    GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase>(
                arg_self).TryGetValue(
                GenericMarshaler.ToString(
                arg_0), 
                out local_var_1);
            // This slot is written whether or not the lookup succeeded, so the caller must check
            // the returned bool before trusting argTrPyObjStack[0].
            argTrPyObjStack[0] = GenericMarshaler.FromString(local_var_1, PyExceptionOrigin.PyInterrupt).ToPointer();
            return local_var_2;
         }
            catch (PyInterruptContextException)
      {
            // On an exception false is returned, and argTrPyObjStack[0] is never written because
            // the exception occurs before or during that assignment.
            return default(bool);
      }
         catch (Exception x_) 
         {
            ExchangeHost.ReportException(x_);
            return default(bool);
         }

      }

      /// <summary>
      /// This overload also yields a CadEntityAttribute, passed back as its int value through
      /// argOut_1[0]. Its string result goes into argTrPyObjStack[1], not slot 0 as in
      /// call_000_TryGetValue.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static unsafe bool call_001_TryGetValue([In] IntPtr arg_self, PyStringArg* arg_0, int arg_1, int* argOut_1, PyStringArg* arg_2, void** argTrPyObjStack) 
      {
         try 
         {
            // The int is cast to CadEntityAttribute without any range check, since a C# enum cast
            // accepts any int value.
            global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute local_var_1 = (global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_1;
            string local_var_2 = 
                    GenericMarshaler.ToString(
                    arg_2);
            var local_var_3 = 
                    GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase>(
                arg_self).TryGetValue(
                GenericMarshaler.ToString(
                arg_0), 
                out local_var_1, 
                out local_var_2);
            // The enum is cast back to int for the pointer slot, and both out slots are filled
            // before the lookup's bool is returned.
            argOut_1[0] = (int)local_var_1;
            argTrPyObjStack[1] = GenericMarshaler.FromString(local_var_2, PyExceptionOrigin.PyInterrupt).ToPointer();
            return local_var_3;
         }
            catch (PyInterruptContextException)
      {
            return default(bool);
      }
         catch (Exception x_) 
         {
            ExchangeHost.ReportException(x_);
            return default(bool);
         }

      }

      /// <summary>
      /// Passes the string from arg_0 to RemoveByValue on the resolved dictionary. Being void, it
      /// reports failures only through ExchangeHost.ReportException.
      /// </summary>
      public static unsafe void call_000_RemoveByValue([In] IntPtr arg_self, PyStringArg* arg_0) 
      {
         try 
         {
            GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase>(
                arg_self).RemoveByValue(
                GenericMarshaler.ToString(
                arg_0));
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
      /// Returns HardOwnerFlag. Because 0 is also the failure value, a zero result alone does not
      /// show whether an error occurred.
      /// </summary>
      public static short get_HardOwnerFlag([In] IntPtr arg_self) 
      {
         try 
         {
            return GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase>(
                arg_self).HardOwnerFlag;
         }
            catch (PyInterruptContextException)
      {
            return default(short);
      }
         catch (Exception x_) 
         {
            ExchangeHost.ReportException(x_);
            return default(short);
         }

      }

      /// <summary>
      /// Stores arg_0 into HardOwnerFlag unchanged; no range check is applied here.
      /// </summary>
      public static void set_HardOwnerFlag([In] IntPtr arg_self, short arg_0) 
      {
         try 
         {
            GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase>(
                arg_self).HardOwnerFlag = arg_0;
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
      /// Returns CloningFlag, with the same ambiguity as HardOwnerFlag: 0 is both a possible value
      /// and the error result.
      /// </summary>
      public static short get_CloningFlag([In] IntPtr arg_self) 
      {
         try 
         {
            return GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase>(
                arg_self).CloningFlag;
         }
            catch (PyInterruptContextException)
      {
            return default(short);
      }
         catch (Exception x_) 
         {
            ExchangeHost.ReportException(x_);
            return default(short);
         }

      }

      /// <summary>
      /// Stores arg_0 into CloningFlag as given.
      /// </summary>
      public static void set_CloningFlag([In] IntPtr arg_self, short arg_0) 
      {
         try 
         {
            GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase>(
                arg_self).CloningFlag = arg_0;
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
      /// Rather than returning a handle, this hands the EntryNames list to
      /// ProtoObjectMarshaler.FromProtoInhInstance, which receives the caller-supplied collection
      /// argRes as its target.
      /// </summary>
      public static unsafe void get_EntryNames([In] IntPtr arg_self, PyCollectionArg* argRes) 
      {
         try 
         {
            ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<string>>(
                GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase>(
                arg_self).EntryNames, argRes);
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
      /// Builds a list from the variant through SiApiList_CBE911FC.ToProtoList and assigns it to
      /// EntryNames. It replaces the property value rather than adding to the existing list.
      /// </summary>
      public static unsafe void set_EntryNames([In] IntPtr arg_self, VariantArg* arg_0) 
      {
         try 
         {
            GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase>(
                arg_self).EntryNames = 
                SiApiList_CBE911FC.ToProtoList(
                      
                      
                (VariantArg*)
                arg_0, PyExceptionOrigin.PyInterrupt);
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
      /// Casts a variant to CadDictionaryBase. It returns 1 for a match or for null, 0 for another
      /// type with argOut_1 untouched, and -1 after an exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
      {
         try 
         {
            global::System.Object local_var_1 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is passed through as a successful cast, in the same way as in the other
            // btp_CastTo functions.
            if (local_var_1 == null) 
            {
               argOut_1[0] = GenericMarshaler.FromObjInstance(local_var_1).ToPointer();
               return 1;
            }
            global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase local_var_2 = 
                    local_var_1 as global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase;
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
      /// Resolves a non-null handle and tries an as-cast, so a mismatch yields 0 rather than an
      /// exception, and an exception yields -1.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
      {
         try 
         {
            global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase local_var_1 = 
                    GenericMarshaler.ToNotNullInstance(
                    arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase;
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
      /// Reports 1 when the object is a CadDictionaryBase or a derived type. Lacking a try block,
      /// it lets marshaling exceptions escape.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0) 
      {
                     
            if (!(GenericMarshaler.ToNotNullInstance(
            arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase)) {
               return 0;
            }
            return 1;
      }

      /// <summary>
      /// Re-marshals the handle as a CadDictionaryBase via ToObjInstance; it returns 1 with the
      /// handle in argOut_1[0], or 0 if resolution threw.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
      {
         try 
         {
            argOut_1[0] = GenericMarshaler.FromObjInstance(
                GenericMarshaler.ToObjInstance<global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase>(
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
      /// Writes the System.Type handle for CadDictionaryBase into argOut_0[0]; it returns 1, or 0
      /// if marshaling failed.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0) 
      {
         try 
         {
            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary.CadDictionaryBase)).ToPointer();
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
