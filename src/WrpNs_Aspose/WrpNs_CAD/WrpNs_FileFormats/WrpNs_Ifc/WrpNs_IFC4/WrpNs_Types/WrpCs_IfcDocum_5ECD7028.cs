/*
 * Gives a host handle-based access to IfcDocumentSelect4: an entry that creates an instance, and
 * entries that test, cast and describe the type. Objects cross the boundary as IntPtr handles
 * through GenericMarshaler. Every entry except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException yields a default result without a report, while other exceptions go
 * to ExchangeHost.ReportException first.
 */
using System;

using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDocum_5ECD7028
    {
        // Constructors

        public static IntPtr ctor_000_IfcDocumentSelect4()
        {
          // Returns a handle to a new instance built with the parameterless constructor, or
          // IntPtr.Zero if construction or marshalling throws.
          try
          {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4());
          }
          catch (PyInterruptContextException)
          {
            return default(IntPtr);
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
          }
        }

        // Internals
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
          // Result codes are 1 with a handle in argOut_1 on a match, 0 when the object is another
          // type, and -1 after a caught exception.
          try
          {
            object recastCand = GenericMarshaler.ToVarInstance(arg_0);

            // precheck
            if (object.ReferenceEquals(recastCand, null)) {
              *argOut_1 = GenericMarshaler.FromObjInstance(recastCand).ToPointer();
              // A null variant succeeds before any type test, because the as-test below would turn
              // null into a no-match 0.
              return 1;
            }

            // over slots
            global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4 recastVal;
            if (null != (recastVal = recastCand as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4))
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(recastVal).ToPointer();
              return 1;
            }
        
            // default
            return 0;
          }
          catch (PyInterruptContextException)
          {
            // The -1 keeps a caught exception apart from the 0 of a plain mismatch.
            return -1;
          }
          catch (Exception x)
          {
            ExchangeHost.ReportException(x);
            return -1;
          }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            // Takes a plain handle and skips the null precheck; the codes match btp_CastTo.
            object refObj = GenericMarshaler.ToNotNullInstance(arg_0);

            // over slots
            global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4 recastVal;
            if (null != (recastVal = refObj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4))
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(recastVal).ToPointer();
              return 1;
            }
        
            // default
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
          // With no try/catch, an exception from ToNotNullInstance propagates; an instance of a
          // subtype also yields 1.
          if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4))
            return 0;
          return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
          // A null object survives the direct cast and gives 1. An unrelated type throws
          // InvalidCastException, which is reported, and the result is 0 instead of -1.
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          // Describes the type itself, so no instance is read.
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4)).ToPointer();
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception x)
          {
            ExchangeHost.ReportException(x);
            return 0;
          }
        }
    }
}
