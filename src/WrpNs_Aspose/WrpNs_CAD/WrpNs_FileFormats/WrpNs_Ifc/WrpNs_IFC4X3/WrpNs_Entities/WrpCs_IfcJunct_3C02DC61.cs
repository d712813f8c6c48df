/*
 * Exposes the IFC4X3 junction box type to an outside caller through static entry points that trade
 * nint handles, using the same construct, property and btp_ cast layout as the I-shape profile
 * wrapper. Its one property is a nullable enum, so the getter and setter pass an int value plus a
 * separate has-value flag instead of a handle. Interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and each entry point then returns its failure value.
 */
#pragma warning disable  1591, 419

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	/// <summary>
	///C#:  class   <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3"/>
    /// A type of element of an architectural nature that provides termination points for conduits on runs in cable carrier, serving for pulling in cable in long cable runs, or at bends in the conduit run, or at junctions of multiple conduits.
    /// HISTORY  : New entity added in IFC Release 2x3.
	/// </summary>
    public static class WrpCs_IfcJunct_3C02DC61
    {
		///<summary>
    	///C#:  <c>def Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3.<b>IfcJunctionBoxType4X3</b>()</c>
    	///</summary>
		public static nint ctor_000_IfcJunctionBoxType4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3());
			}
			catch (PyInterruptContextException)
			{
			    return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		///<summary>
    	///C#:  <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcJunctionBoxTypeEnum4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3.<b>PredefinedType</b> { get; set; }</c>
    	///</summary>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				// The nullable enum is split in two: the flag goes out through argResHasValue and
				// the enum's integer value is the return. For an unset property both are 0, so
				// callers must read the flag to tell an unset value from a member whose value is
				// 0. If the conversion or getter throws, the flag is not written and 0 is
				// returned.
				var propVal = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (propVal.HasValue) ? 1 : 0;
				int retVal = 0;
				if (propVal.HasValue)
					retVal = (int)propVal.Value;
				return retVal;
			}
			catch (PyInterruptContextException)
			{
			    return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
			try
			{
			    // argHasValue_0 chooses between null and a value. A 0 clears the property and
			    // ignores arg_0, while anything else stores arg_0 cast to the enum. A C# enum cast
			    // does not check that the value names a member, so for example 999 is stored as
			    // given.
			    System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcJunctionBoxTypeEnum4X3> tmp_0;
			    tmp_0 = default;
			    if (argHasValue_0 != 0)
			        tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcJunctionBoxTypeEnum4X3)arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}




		///<summary>
    	///C#: <c>t.Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3.(obj)</c>
    	///P#: <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3(obj)</c>
    	///</summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// This gives the same three-way result as the other btp_CastTo: 1 with argOut_1
				// written, including for a null argument; 0 when the object is another type; and
				// -1 after a caught exception.
				var tmp_objPair = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_objPair == null)
				{
		        	*argOut_1 = GenericMarshaler.FromObjInstance(tmp_objPair).ToPointer();
		        	return 1;
				}

				var tmp_typedObj = tmp_objPair as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3;
				if (tmp_typedObj != null) // NULL check
				{
		        	*argOut_1 = GenericMarshaler.FromObjInstance(tmp_typedObj).ToPointer();
		        	return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
			    return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
			try
			{
	            // There is no null branch here, so only an instance of the junction box type or a
	            // derived type writes argOut_1 and returns 1.
	            var tmp_typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3;
				if(tmp_typedObj != null) // NULL check
				{
	        		*argOut_1 = GenericMarshaler.FromObjInstance(tmp_typedObj).ToPointer();
	        		return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
			    return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
            // This check has no try block, so an exception from ToNotNullInstance reaches the
            // caller rather than becoming 0.
            System.Object tmp_objPair = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(tmp_objPair is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3))
				return 0;
			return 1;

        }

		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
	            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
	            return 1;
			}
			catch (PyInterruptContextException)
			{
			    return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
        {
			try
			{
	            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBoxType4X3)).ToPointer();
	            return 1;
			}
			catch (PyInterruptContextException)
			{
			    return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


	 }
}
