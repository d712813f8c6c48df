/*
 * Exposes one IFC4X3 I-shape profile definition to an outside caller through static entry points
 * that pass objects as nint handles. Each handle is turned back into the managed object by
 * GenericMarshaler. The constructor or property is then called, and any result goes back as a new
 * handle or through a pointer argument. Every entry point except btp_IsAssignable runs inside a
 * try block. A PyInterruptContextException yields the failure value with no report, while any
 * other exception goes to ExchangeHost.ReportException first. The btp_ members handle type checks
 * and casts, and the rest handle construction and the seven dimension properties.
 */
#pragma warning disable  1591, 419

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	/// <summary>
	///C#:  class   <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3"/>
    /// As hollow core profiles are typically manufactured by using slipform technology, these cored profiles are given an additional attribute EdgeRadius
    ///that defines the radius of the edges' inner corners.
    /// HISTORY  : New entity in IFC4.
	/// </summary>
    public static class WrpCs_IfcIShap_6D08A9AE
    {
		///<summary>
    	///C#:  <c>def Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3.<b>IfcIShapeProfileDef4X3</b>()</c>
    	///</summary>
		public static nint ctor_000_IfcIShapeProfileDef4X3()
		{
			// Any failure returns 0 in place of a handle; an interrupt does so silently, while
			// other exceptions are first passed to ExchangeHost.ReportException.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3());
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
    	///C#:  <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3.<b>OverallWidth</b> { get; set; }</c>
    	///</summary>
		public static nint get_OverallWidth(nint arg_self)
		{
			// The handle is cast to the profile type before the property is read, so a handle to
			// some other object throws InvalidCastException, which is reported and gives 0;
			// whatever the property holds is then wrapped as a handle by FromObjInstance.
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).OverallWidth);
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
        /// Setters return nothing, so the caller learns of a failed assignment only through
        /// ExchangeHost.ReportException, and an interrupt is swallowed with no report at all.
        /// </summary>
        public static void set_OverallWidth(nint arg_self, nint arg_0)
        {
			// Both handles are cast, arg_self to the profile and arg_0 to
			// IfcPositiveLengthMeasure4X3, so a value handle holding any other type fails at the
			// cast and is reported.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).OverallWidth = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    	///C#:  <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3.<b>OverallDepth</b> { get; set; }</c>
    	///</summary>
		public static nint get_OverallDepth(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).OverallDepth);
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
        /// OverallDepth, WebThickness and FlangeThickness take the same positive length measure
        /// type as OverallWidth, so one kind of value handle serves all four setters.
        /// </summary>
        public static void set_OverallDepth(nint arg_self, nint arg_0)
        {
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).OverallDepth = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    	///C#:  <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3.<b>WebThickness</b> { get; set; }</c>
    	///</summary>
		public static nint get_WebThickness(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).WebThickness);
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
        public static void set_WebThickness(nint arg_self, nint arg_0)
        {
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).WebThickness = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    	///C#:  <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3.<b>FlangeThickness</b> { get; set; }</c>
    	///</summary>
		public static nint get_FlangeThickness(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness);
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
        public static void set_FlangeThickness(nint arg_self, nint arg_0)
        {
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    	///C#:  <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3.<b>FilletRadius</b> { get; set; }</c>
    	///</summary>
		public static nint get_FilletRadius(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius);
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
        public static void set_FilletRadius(nint arg_self, nint arg_0)
        {
			// Unlike the four width, depth and thickness setters, this one casts arg_0 to
			// IfcNonNegativeLengthMeasure4X3, so a handle holding a different measure type fails
			// the cast and is reported.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    	///C#:  <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3.<b>FlangeEdgeRadius</b> { get; set; }</c>
    	///</summary>
		public static nint get_FlangeEdgeRadius(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius);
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
        public static void set_FlangeEdgeRadius(nint arg_self, nint arg_0)
        {
			// FlangeEdgeRadius uses the same non-negative length measure type as FilletRadius, not
			// the positive one of the width and thickness setters.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    	///C#:  <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3.<b>FlangeSlope</b> { get; set; }</c>
    	///</summary>
		public static nint get_FlangeSlope(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope);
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
        public static void set_FlangeSlope(nint arg_self, nint arg_0)
        {
			// FlangeSlope takes an IfcPlaneAngleMeasure4X3, so its argument handle must hold an
			// angle measure rather than either of the length measures used above.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    	///C#: <c>t.Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3.(obj)</c>
    	///P#: <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3(obj)</c>
    	///</summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Returns a three-way code: 1 when a handle was written to argOut_1, 0 when the value
			// is not this profile type, and -1 when an exception was caught.
			try
			{
				var tmp_objPair = GenericMarshaler.ToVarInstance(arg_0);
				// A variant that converts to null counts as a successful cast, so the marshalled
				// null is written and 1 returned, letting null pass through unchanged.
				if (tmp_objPair == null)
				{
		        	*argOut_1 = GenericMarshaler.FromObjInstance(tmp_objPair).ToPointer();
		        	return 1;
				}

				// The as operator yields null for an object of any other type, which falls through
				// to return 0 instead of throwing.
				var tmp_typedObj = tmp_objPair as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3;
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
	            // Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has
	            // no null branch, so only an instance of the profile type or a type derived from
	            // it yields 1; a mismatch gives 0 and an exception gives -1.
	            var tmp_typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3;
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
		/// Returns 1 for an instance of the profile type or any type derived from it, else 0. No
		/// try block surrounds this check, so an exception from ToNotNullInstance reaches the
		/// caller directly.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
            System.Object tmp_objPair = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(tmp_objPair is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3))
				return 0;
			return 1;

        }

		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// A direct cast is used here, so an object of another type raises
			// InvalidCastException, which is reported and turns into 0; failure is 0 here, not -1
			// as in the two cast methods.
			try
			{
	            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Writes a handle to the System.Type of the profile class itself rather than of any
			// instance, so no input argument is needed.
			try
			{
	            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIShapeProfileDef4X3)).ToPointer();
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
