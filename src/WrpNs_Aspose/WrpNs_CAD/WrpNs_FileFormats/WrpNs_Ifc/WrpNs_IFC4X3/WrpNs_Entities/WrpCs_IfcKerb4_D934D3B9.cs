#pragma warning disable  1591, 419

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	/// <summary>
	///C#:  class   <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3"/>
    /// 
    ///                        An IfcKerb is a windrow element that is usually part of a highway right-of-way,
    ///that separates a paved section of the road from an adjacent unpaved area or a sidewalk.
    ///Kerbs are typically used in:
    ///                        •	urban areas, where drainage is used to channel water off the road. 
    ///                        •	highway engineering, as a safety device to delineate the edge of paving and deter vehicles from driving off the edge of the pavement or
    ///                        entering a verge, sidewalk or barrier area. 
    ///Kerbs may also be used as a traffic management device. In combination with raised platforms, kerbs act to calm traffic,
    ///keeping speeds low in dense urban areas by encouraging drivers to respect pedestrian zones.
    /// HISTORY  : New entity in IFC4. The concept has been moved to the IfcRoadPartClusterGroup.
	/// </summary>
    public static class WrpCs_IfcKerb4_D934D3B9
    {
		///<summary>
    	///C#:  <c>def Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3.<b>IfcKerb4X3</b>()</c>
    	///</summary>
		public static nint ctor_000_IfcKerb4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3());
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
    	///C#:  <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKerbTypeEnum4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3.<b>PredefinedType</b> { get; set; }</c>
    	///</summary>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			// Every failure path returns 0 without setting the flag, so after an error the caller
			// should not rely on the flag.
			try
			{
				var propVal = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (propVal.HasValue) ? 1 : 0;
				// An unset property gives 0 with the flag at 0; the flag alone tells unset from a
				// 0 member.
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
        /// The flag controls nullability: 0 clears the property, and nonzero sets it from arg_0.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
			try
			{
			    System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKerbTypeEnum4X3> tmp_0;
			    tmp_0 = default;
			    // No range check is made, so any int is stored as a kerb type value.
			    if (argHasValue_0 != 0)
			        tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKerbTypeEnum4X3)arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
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
    	///C#: <c>t.Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3.(obj)</c>
    	///P#: <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3(obj)</c>
    	///</summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant is passed back as null with result 1, in the same way as a
				// managed cast.
				var tmp_objPair = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_objPair == null)
				{
		        	*argOut_1 = GenericMarshaler.FromObjInstance(tmp_objPair).ToPointer();
		        	return 1;
				}

				var tmp_typedObj = tmp_objPair as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3;
				if (tmp_typedObj != null) // NULL check
				{
		        	*argOut_1 = GenericMarshaler.FromObjInstance(tmp_typedObj).ToPointer();
		        	return 1;
				}

				// A kerb cast fails quietly with 0; only exceptions give -1.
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
	            var tmp_typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3;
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
		/// This has no try block, so exceptions from handle lookup are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
            System.Object tmp_objPair = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(tmp_objPair is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3))
				return 0;
			return 1;

        }

		/// <summary>
		/// The hard cast throws on a mismatch, which is reported, and 0 is returned as failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
	            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// <summary>
		/// Passes out the Type object for the kerb class so the host can compare types.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
        {
			try
			{
	            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerb4X3)).ToPointer();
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
