/*
 * Lets the host create an IfcTendonAnchor4, read and write its nullable PredefinedType, and check
 * or convert handles against that type. Objects travel as nint handles through GenericMarshaler.
 * The nullable enum crosses the boundary as an int plus a has-value flag, in both directions.
 * Every function except btp_IsAssignable reports non-interrupt exceptions via
 * ExchangeHost.ReportException and signals failure in its return value where it has one.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTendo_0CE2097D
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 after an interrupt or a reported error.
        /// </summary>
        public static nint ctor_000_IfcTendonAnchor4()
        {
          try
          {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchor4());
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// The int return is meaningful only when *argResHasValue is 1, because a missing value
        /// also returns 0. For example, a null PredefinedType gives flag 0 and result 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
          try
          {
            // If this cast throws, the flag is never written, so callers should initialise it
            // before the call.
            var resv = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchor4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = resv.HasValue ? 1 : 0;
            var arg_res = default(int);
            // The enum is converted to its integer value only when present; otherwise the default
            // 0 stands.
            if (resv.HasValue){
            arg_res = (int)resv.Value;
            }
            return arg_res;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// argHasValue_0 selects between null and a value, and arg_0 is ignored when the flag is 0.
        /// For example, (0, 5) stores null and (1, 5) stores the enum member with value 5.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
          try
          {
            System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4> conv_arg_0;
            conv_arg_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4>);
            // A C# enum cast accepts any integer, so arg_0 is stored as given whether or not it
            // names a defined member.
            if (argHasValue_0 != 0){
            conv_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4)arg_0;
            }
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchor4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = conv_arg_0;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
          }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 written, including for null, 0 on a type mismatch and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
          try
          {
            object arg_0_t = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds, and its marshaled null is written out.
            if (arg_0_t == null)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)arg_0_t).ToPointer();
              return 1;
            }
            else
                if (arg_0_t is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchor4 x)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
              return 1;
            }
            else
            {
              return 0;
            }
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return -1;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
          }
        }
        /// <summary>
        /// The handle goes through ToNotNullInstance, with no null branch; a mismatch returns 0 and
        /// leaves *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
          try
          {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchor4 x)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
              return 1;
            }
            else
            {
              return 0;
            }
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return -1;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
          }
        }
        /// <summary>
        /// No try/catch, so conversion errors reach the caller directly; 1 for this type or a
        /// subclass.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchor4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast: a wrong type is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
          try
          {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchor4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
        /// <summary>
        /// Hands the host the Type object of IfcTendonAnchor4; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendonAnchor4)).ToPointer();
            return 1;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
            return 0;
          }
          catch (global::System.Exception e)
          {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
          }
        }
    }
}
