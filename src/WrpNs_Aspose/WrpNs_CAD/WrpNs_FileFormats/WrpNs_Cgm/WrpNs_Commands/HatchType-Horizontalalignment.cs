/*
 * Exposes four CGM command enums to native callers as static unsafe classes that share one method
 * layout. Values come in as VariantArg pointers or IntPtr handles and are resolved through
 * GenericMarshaler, then checked against the enum and returned as Int32 through an out pointer. In
 * the other direction, an int is boxed back into the enum, or the enum's Type is handed out as a
 * marshaled pointer. Status codes take the place of exceptions: a handler reports everything
 * except PyInterruptContextException to ExchangeHost.ReportException and returns a failure code.
 * Warning 108, about members hiding inherited ones, is silenced for the whole file.
 */
#pragma warning disable 108

using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
#region Wrap enum 'Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex.HatchType'
    /// <summary>
    /// Wrapper for HatchIndex.HatchType; the three classes below repeat these method contracts with
    /// only the enum type changed.
    /// </summary>
    public static unsafe class WrpCs_HatchTyp_B00545EB
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer value when the variant resolves to a HatchType,
        /// 0 when it resolves to something else, and -1 when an exception is thrown; *argOut_1 is
        /// written only on the 1 path, so callers must test the code before reading it.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
          try
          {
            // ToVarInstance is called twice, once for this type test and once for the cast below.
            if (GenericMarshaler.ToVarInstance(arg_0) is HatchIndex.HatchType)
            {
              var argRet_X = (HatchIndex.HatchType) (GenericMarshaler.ToVarInstance(arg_0));
              (*argOut_1) = unchecked((Int32)argRet_X);
              return 1;
            }

            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return -1;
          }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an IntPtr resolved with
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is HatchIndex.HatchType)
            {
              HatchIndex.HatchType argRet_X = (HatchIndex.HatchType) (GenericMarshaler.ToNotNullInstance(arg_0));
              (*argOut_1) = unchecked((Int32)argRet_X);
              return 1;
            }

            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return -1;
          }
        }

        /// <summary>
        /// Returns only 1 or 0; with no try block, an exception thrown while resolving arg_0 leaves
        /// this method instead of becoming a return code or being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
          return (GenericMarshaler.ToNotNullInstance(arg_0) is HatchIndex.HatchType) ? 1 : 0;
        }

        /// <summary>
        /// There is no type test here: the object is unboxed directly, so a null or incompatible
        /// object makes the cast throw, and the method returns 0 with *argOut_1 unwritten. Here 0
        /// means failure, not a type mismatch.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            (*argOut_1) = (Int32)(HatchIndex.HatchType) (GenericMarshaler.ToObjInstance(arg_0));
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        /// <summary>
        /// Any int is cast to the enum without a range check, so arg_self = 99 yields a boxed
        /// HatchType of value 99 even if no named member has that value; its pointer goes to
        /// *argOut_0.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance((Object)(HatchIndex.HatchType) arg_self).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        /// <summary>
        /// Needs no input; it returns 0 only if marshaling the Type object throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(HatchIndex.HatchType)).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        /// <summary>
        /// Boxing arg_self serves only to call GetType, which on a boxed enum returns the enum type
        /// itself, so arg_self = 0 and arg_self = 7 both give HatchType, the same result as
        /// btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance((System.Type) (((Object) (HatchIndex.HatchType) arg_self).GetType())).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }
    }
#endregion

#region Wrap enum 'Aspose.CAD.FileFormats.Cgm.Commands.SegmentHighlighting.Highlighting'
    /// <summary>
    /// Wrapper for SegmentHighlighting.Highlighting, with the same seven entry points and return
    /// codes as the HatchType class.
    /// </summary>
    public static unsafe class WrpCs_Highligh_D5505DA8
    {
        /// <summary>
        /// Three outcomes: 1 with the value written, 0 when the variant holds another type, -1 when
        /// resolving or casting threw.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
          try
          {
            if (GenericMarshaler.ToVarInstance(arg_0) is SegmentHighlighting.Highlighting)
            {
              var argRet_X = (SegmentHighlighting.Highlighting) (GenericMarshaler.ToVarInstance(arg_0));
              (*argOut_1) = unchecked((Int32)argRet_X);
              return 1;
            }

            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return -1;
          }
        }

        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is SegmentHighlighting.Highlighting)
            {
              SegmentHighlighting.Highlighting argRet_X = (SegmentHighlighting.Highlighting) (GenericMarshaler.ToNotNullInstance(arg_0));
              (*argOut_1) = unchecked((Int32)argRet_X);
              return 1;
            }

            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return -1;
          }
        }

        /// <summary>
        /// Tests the resolved object against Highlighting only; no handler is present, so
        /// exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
          return (GenericMarshaler.ToNotNullInstance(arg_0) is SegmentHighlighting.Highlighting) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing first, so a mismatch surfaces as a caught and reported exception
        /// with return value 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            (*argOut_1) = (Int32)(SegmentHighlighting.Highlighting) (GenericMarshaler.ToObjInstance(arg_0));
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        /// <summary>
        /// For example, arg_self = -1 is accepted and boxed as a Highlighting whose value is -1.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance((Object)(SegmentHighlighting.Highlighting) arg_self).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        public static int btp_TypeOf(void** argOut_0)
        {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(SegmentHighlighting.Highlighting)).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        /// <summary>
        /// The result depends only on the enum type, never on arg_self's value.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance((System.Type) (((Object) (SegmentHighlighting.Highlighting) arg_self).GetType())).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }
    }
#endregion

#region Wrap enum 'Aspose.CAD.FileFormats.Cgm.Commands.HorizontalAlignmentType'
    /// <summary>
    /// HorizontalAlignmentType is referenced directly rather than as a nested type, but the method
    /// contracts are unchanged.
    /// </summary>
    public static unsafe class WrpCs_Horizont_148E4BD0
    {
        /// <summary>
        /// Writes *argOut_1 only when 1 is returned; 0 and -1 leave it as the caller set it.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
          try
          {
            if (GenericMarshaler.ToVarInstance(arg_0) is HorizontalAlignmentType)
            {
              var argRet_X = (HorizontalAlignmentType) (GenericMarshaler.ToVarInstance(arg_0));
              (*argOut_1) = unchecked((Int32)argRet_X);
              return 1;
            }

            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return -1;
          }
        }

        /// <summary>
        /// Returns -1 rather than 0 on exceptions, so a caller can tell a failed conversion from a
        /// value of another type.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is HorizontalAlignmentType)
            {
              HorizontalAlignmentType argRet_X = (HorizontalAlignmentType) (GenericMarshaler.ToNotNullInstance(arg_0));
              (*argOut_1) = unchecked((Int32)argRet_X);
              return 1;
            }

            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return -1;
          }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
          return (GenericMarshaler.ToNotNullInstance(arg_0) is HorizontalAlignmentType) ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws for a null or incompatible object; the handlers turn that into
        /// 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            (*argOut_1) = (Int32)(HorizontalAlignmentType) (GenericMarshaler.ToObjInstance(arg_0));
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        /// <summary>
        /// Values with no named member are boxed unchanged, because C# enum casts do not validate.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance((Object)(HorizontalAlignmentType) arg_self).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        /// <summary>
        /// Returns 1 after writing the pointer for typeof(HorizontalAlignmentType), or 0 if
        /// marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(HorizontalAlignmentType)).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        public static int btp_GetType(int arg_self, void** argOut_0)
        {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance((System.Type) (((Object) (HorizontalAlignmentType) arg_self).GetType())).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }
    }
#endregion

#region Wrap enum 'Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Horizontalalignment'
    /// <summary>
    /// DeviceViewportMapping.Horizontalalignment is a separate enum from HorizontalAlignmentType
    /// despite the similar name, so a boxed value of one fails the is tests in the other's wrapper
    /// and gets 0.
    /// </summary>
    public static unsafe class WrpCs_Horizont_EFDA3C46
    {
        /// <summary>
        /// The same 1/0/-1 contract applies, with the value written only on 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
          try
          {
            if (GenericMarshaler.ToVarInstance(arg_0) is DeviceViewportMapping.Horizontalalignment)
            {
              var argRet_X = (DeviceViewportMapping.Horizontalalignment) (GenericMarshaler.ToVarInstance(arg_0));
              (*argOut_1) = unchecked((Int32)argRet_X);
              return 1;
            }

            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return -1;
          }
        }

        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            // ToNotNullInstance runs once for the test and again for the cast on the next line.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is DeviceViewportMapping.Horizontalalignment)
            {
              DeviceViewportMapping.Horizontalalignment argRet_X = (DeviceViewportMapping.Horizontalalignment) (GenericMarshaler.ToNotNullInstance(arg_0));
              (*argOut_1) = unchecked((Int32)argRet_X);
              return 1;
            }

            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return -1;
          }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
          return (GenericMarshaler.ToNotNullInstance(arg_0) is DeviceViewportMapping.Horizontalalignment) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the value written, or 0 after a caught exception, including when the
        /// object is not a compatible boxed value.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            (*argOut_1) = (Int32)(DeviceViewportMapping.Horizontalalignment) (GenericMarshaler.ToObjInstance(arg_0));
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        /// <summary>
        /// No range check is made, so any int, such as 42, is boxed as a Horizontalalignment and
        /// returned as a pointer.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance((Object)(DeviceViewportMapping.Horizontalalignment) arg_self).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        public static int btp_TypeOf(void** argOut_0)
        {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(DeviceViewportMapping.Horizontalalignment)).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        /// <summary>
        /// Gives the same Type pointer as btp_TypeOf for every arg_self.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
          try
          {
            (*argOut_0) = GenericMarshaler.FromObjInstance((System.Type) (((Object) (DeviceViewportMapping.Horizontalalignment) arg_self).GetType())).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }
    }
#endregion

}

#pragma warning restore 108
