#pragma warning disable  1591, 419

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	/// <summary>
	///C#:  class   <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3"/>
    /// A junction box serves for pulling in cable in long cable runs, or at bends in the conduit run, or at junctions of multiple conduits.Conduits are terminated either by threaded/Click-on joints, or by gluing.As the defined parameters are voluminous and rather relevant for fabrication than for in-line purpose, it was decided to implement a supplemental data for fabrication. These data are conveyed by the definition of an IfcJunctionBoxType for complete assignement. Systematic pre-selection via a allocated occurence is not really possible as most fabricators offer typically a handful of distinct types.
    /// HISTORY  : New entity added in IFC Release 2x3.
	/// </summary>
    public static class WrpCs_IfcJunct_648494CC
    {
		///<summary>
    	///C#:  <c>def Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3.<b>IfcJunctionBox4X3</b>()</c>
    	///</summary>
		public static nint ctor_000_IfcJunctionBox4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3());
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
    	///C#:  <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcJunctionBoxTypeEnum4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3.<b>PredefinedType</b> { get; set; }</c>
    	///</summary>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			// The result is split into value and flag because a native int has no null state.
			try
			{
				var propVal = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (propVal.HasValue) ? 1 : 0;
				// With no value, 0 is returned and the flag is 0; only the flag tells "unset" from
				// a member whose value is 0.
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
        /// <summary>
        /// A has-value flag of 0 stores null whatever arg_0 holds.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
			try
			{
			    System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcJunctionBoxTypeEnum4X3> tmp_0;
			    tmp_0 = default;
			    // The enum cast does not check the range, so out-of-range ints are stored
			    // unchanged.
			    if (argHasValue_0 != 0)
			        tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcJunctionBoxTypeEnum4X3)arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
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
    	///C#: <c>t.Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3.(obj)</c>
    	///P#: <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3(obj)</c>
    	///</summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null input is treated as a successful cast that gives a null handle.
				var tmp_objPair = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_objPair == null)
				{
		        	*argOut_1 = GenericMarshaler.FromObjInstance(tmp_objPair).ToPointer();
		        	return 1;
				}

				var tmp_typedObj = tmp_objPair as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3;
				if (tmp_typedObj != null) // NULL check
				{
		        	*argOut_1 = GenericMarshaler.FromObjInstance(tmp_typedObj).ToPointer();
		        	return 1;
				}

				// The three-way result keeps "not a junction box" (0) apart from a reported
				// exception (-1).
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
	            var tmp_typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3;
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

		/// <summary>
		/// There is no exception guard here, unlike the other entry points.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
            System.Object tmp_objPair = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(tmp_objPair is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3))
				return 0;
			return 1;

        }

		/// <summary>
		/// The hard cast throws on a mismatch, and that failure comes back as 0 after being
		/// reported.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
	            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcJunctionBox4X3)).ToPointer();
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
