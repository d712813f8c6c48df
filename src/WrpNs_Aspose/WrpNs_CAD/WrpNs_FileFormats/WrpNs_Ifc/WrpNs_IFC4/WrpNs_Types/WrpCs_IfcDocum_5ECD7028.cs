using System;

using Es = Aspose.WrpGen.Interop.ExchangeHost;
using Gma = Aspose.WrpGen.Interop.GenericMarshaler;
using SysIdxOrRgxEx = System.IndexOutOfRangeException;
using PyInterruptEx = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wraps IfcDocumentSelect4 for the host with a constructor and cast, type-check and
    /// type-lookup helpers; objects cross the boundary as handles.
    /// </summary>
    public static class WrpCs_IfcDocum_5ECD7028
    {
        // Constructors

        public static IntPtr ctor_000_IfcDocumentSelect4()
        {
          try
          {
            // On failure the zero handle is returned after the error is reported, so callers must
            // test for it.
            return Gma.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4());
          }
          catch (PyInterruptEx)
          {
            return default(IntPtr);
          }
          catch (Exception e)
          {
            Es.ReportException(e);
            return default(IntPtr);
          }
        }

        // Internals
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
          try
          {
            // The variant may hold null, which is accepted below instead of being rejected.
            object recastCand = Gma.ToVarInstance(arg_0);

            // precheck
            if (object.ReferenceEquals(recastCand, null)) {
              *argOut_1 = Gma.FromObjInstance(recastCand).ToPointer();
              // Null is a successful cast and yields the handle for null.
              return 1;
            }

            // over slots
            global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4 recastVal;
            // "as" also matches subclasses; anything else returns 0.
            if (null != (recastVal = recastCand as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4))
            {
              *argOut_1 = Gma.FromObjInstance(recastVal).ToPointer();
              return 1;
            }
        
            // default
            return 0;
          }
          catch (PyInterruptEx)
          {
            return -1;
          }
          catch (Exception x)
          {
            Es.ReportException(x);
            return -1;
          }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            // Unlike CastTo, a null handle throws here and returns -1.
            object refObj = Gma.ToNotNullInstance(arg_0);

            // over slots
            global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4 recastVal;
            if (null != (recastVal = refObj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4))
            {
              *argOut_1 = Gma.FromObjInstance(recastVal).ToPointer();
              return 1;
            }
        
            // default
            return 0;
          }
          catch (PyInterruptEx)
          {
            return -1;
          }
          catch (Exception x)
          {
            Es.ReportException(x);
            return -1;
          }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
          // There is no try block, so exceptions propagate to the caller.
          if (!(Gma.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4))
            return 0;
          return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            *argOut_1 = Gma.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4)Gma.ToObjInstance(arg_0)).ToPointer();
            return 1;
          }
          catch(PyInterruptEx)
          {
            return 0;
          }
          catch(Exception x)
          {
            Es.ReportException(x);
            return 0;
          }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = Gma.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4)).ToPointer();
            return 1;
          }
          catch(PyInterruptEx)
          {
            return 0;
          }
          catch(Exception x)
          {
            Es.ReportException(x);
            return 0;
          }
        }
    }
}
