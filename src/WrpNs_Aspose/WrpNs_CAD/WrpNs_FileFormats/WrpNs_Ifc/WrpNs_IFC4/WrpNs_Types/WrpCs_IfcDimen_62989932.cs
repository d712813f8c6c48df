/*
 * Gives a host handle-based access to IfcDimensionCount4: an entry that creates an instance, a
 * getter and setter for its Int64 Value, and entries that test, cast and describe the type.
 * Objects cross the boundary as IntPtr handles through GenericMarshaler. Every entry except
 * btp_IsAssignable catches all exceptions, so none leaves the method. A
 * PyInterruptContextException gives a default result without a report, while any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;

using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDimen_62989932
    {
        // Constructors

        public static IntPtr ctor_000_IfcDimensionCount4()
        {
          // Returns a handle to a new instance built with the parameterless constructor, or
          // IntPtr.Zero if construction or marshalling throws.
          try
          {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDimensionCount4());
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

        // Properties
        public static Int64 get_Value(IntPtr arg_self)
        {
          try
          {
            // The explicit cast throws for a handle to another type; that path is reported and
            // returns 0, so a 0 result can be either a stored zero or a failure.
            return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDimensionCount4)GenericMarshaler.ToObjInstance(arg_self)).Value;
          }
          catch (PyInterruptContextException)
          {
            return default(Int64);
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default(Int64);
          }
        }

        public static void set_Value(IntPtr arg_self, Int64 arg_0)
        {
          // The method is void, so a failure shows only through ExchangeHost.ReportException, and
          // an interrupt leaves no trace at all.
          try
          {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDimensionCount4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        // Internals
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
          // Returns 1 with a handle in argOut_1 on a match, 0 when the object is another type, and
          // -1 after a caught exception.
          try
          {
            object recastCand = GenericMarshaler.ToVarInstance(arg_0);

            // precheck
            if (object.ReferenceEquals(recastCand, null)) {
              *argOut_1 = GenericMarshaler.FromObjInstance(recastCand).ToPointer();
              // Null counts as a successful cast here, because the as-test below would give null
              // for it and report no match.
              return 1;
            }

            // over slots
            global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDimensionCount4 recastVal;
            if (null != (recastVal = recastCand as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDimensionCount4))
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
          try
          {
            // Unlike btp_CastTo, this takes a plain handle and has no null precheck; the return
            // codes are the same.
            object refObj = GenericMarshaler.ToNotNullInstance(arg_0);

            // over slots
            global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDimensionCount4 recastVal;
            if (null != (recastVal = refObj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDimensionCount4))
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
          // Nothing catches here, so an exception from ToNotNullInstance reaches the caller; an
          // instance of a subtype also gives 1.
          if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDimensionCount4))
            return 0;
          return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
          // A null object passes the direct cast and returns 1. An unrelated type throws
          // InvalidCastException, which is reported, and the result is then 0, not -1.
          try
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDimensionCount4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
          // The Type written out doesn't depend on any instance.
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDimensionCount4)).ToPointer();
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
