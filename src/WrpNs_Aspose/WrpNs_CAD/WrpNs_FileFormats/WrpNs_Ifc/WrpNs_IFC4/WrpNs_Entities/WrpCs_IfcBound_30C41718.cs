using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Interop exports for IfcBoundingBox4: a corner point, three dimension properties, and the
    /// shared cast helpers.
    /// </summary>
    public static class WrpCs_IfcBound_30C41718
    {
		public static nint ctor_000_IfcBoundingBox4(){
		try {
		return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4());		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
			return 0;
		}
		}

		/// <summary>
		/// A missing Corner comes back as a null handle through FromObjInstance. Failures also
		/// return 0, so 0 alone does not mean unset.
		/// </summary>
		public static nint get_Corner(nint arg_self){
		try {
		return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4)GenericMarshaler.ToObjInstance(arg_self)).Corner );		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
			return 0;
		}
		}

		/// <summary>
		/// arg_0 must be an IfcCartesianPoint4 handle. Otherwise the cast throws before the setter
		/// runs, the exception is reported, and Corner keeps its value.
		/// </summary>
		public static void set_Corner(nint arg_self, nint arg_0){
		try {
		((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4)GenericMarshaler.ToObjInstance(arg_self)).Corner = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4)GenericMarshaler.ToObjInstance(arg_0);		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
		}
		}

		/// <summary>
		/// XDim, YDim and ZDim follow this pattern: the value is marshaled with FromObjInstance and
		/// any failure returns 0.
		/// </summary>
		public static nint get_XDim(nint arg_self){
		try {
		return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4)GenericMarshaler.ToObjInstance(arg_self)).XDim );		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
			return 0;
		}
		}

		/// <summary>
		/// The handle is cast to IfcPositiveLengthMeasure4 before assignment, so a wrong type is
		/// reported and XDim keeps its value. YDim and ZDim behave the same way.
		/// </summary>
		public static void set_XDim(nint arg_self, nint arg_0){
		try {
		((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4)GenericMarshaler.ToObjInstance(arg_self)).XDim = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
		}
		}

		public static nint get_YDim(nint arg_self){
		try {
		return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4)GenericMarshaler.ToObjInstance(arg_self)).YDim );		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
			return 0;
		}
		}

		public static void set_YDim(nint arg_self, nint arg_0){
		try {
		((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4)GenericMarshaler.ToObjInstance(arg_self)).YDim = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
		}
		}

		public static nint get_ZDim(nint arg_self){
		try {
		return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4)GenericMarshaler.ToObjInstance(arg_self)).ZDim );		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
			return 0;
		}
		}

		public static void set_ZDim(nint arg_self, nint arg_0){
		try {
		((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4)GenericMarshaler.ToObjInstance(arg_self)).ZDim = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
		}
		}

		/// <summary>
		/// 1 means argOut_1 holds the handle, 0 another type, -1 an exception. Null counts as
		/// success and is checked first, since "as" would turn it into a false mismatch.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
		try {
			var nonVoid__ = GenericMarshaler.ToVarInstance(arg_0) ;
			if (nonVoid__ == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(nonVoid__).ToPointer();
				return 1;
			}

			var nonVoid_0 = nonVoid__ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4;
			if (nonVoid_0 != null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(nonVoid_0).ToPointer();
			return 1;
			}

			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
			return -1;
		}
		}

		/// <summary>
		/// A mismatch returns 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
		try {
			var nonVoid_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4;
			if (nonVoid_1 != null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(nonVoid_1).ToPointer();
			return 1;
			}

			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
			return -1;
		}
		}

		/// <summary>
		/// This helper has no try block, so unlike the others it does not turn exceptions into a
		/// status code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
		var nonNull_2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4;
			if (nonNull_2 == null) {
			return 0;
			}

		return 1;
		}

		/// <summary>
		/// There is no type test: a mismatch throws at the cast, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
			return 0;
		}
		}

		/// <summary>
		/// Writes a handle to the Type object, and returns 0 only if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
			return 0;
		}
		}
	}
}
