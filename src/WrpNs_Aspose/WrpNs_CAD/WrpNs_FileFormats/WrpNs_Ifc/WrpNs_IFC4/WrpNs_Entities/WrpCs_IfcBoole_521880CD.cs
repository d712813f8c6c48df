using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Interop exports for IfcBooleanResult4, using the same status codes as the other entity
    /// exports.
    /// </summary>
    public static class WrpCs_IfcBoole_521880CD
    {
		public static nint ctor_000_IfcBooleanResult4(){
		try {
		return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4());		}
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
		/// Without argResHasValue a return of 0 is ambiguous. It is both the "no operator" result
		/// and the integer of the member that maps to 0.
		/// </summary>
		public static unsafe int get_Operator(nint arg_self, int* argResHasValue){
		try {
		System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBooleanOperator4> ret_;
		ret_ = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4)GenericMarshaler.ToObjInstance(arg_self)).Operator;
		*argResHasValue = ret_ != null ? 1 : 0;
		int ret__res = default(int);
		if (ret_ != null) { ret__res = ((int)ret_); }
		return ret__res;		}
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
		/// A zero argHasValue_0 stores null whatever arg_0 holds.
		/// </summary>
		public static void set_Operator(nint arg_self, int argHasValue_0, int arg_0){
		try {
		System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBooleanOperator4> tempVal_0;
		tempVal_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBooleanOperator4>);
		if (argHasValue_0 != 0) { tempVal_0 = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBooleanOperator4)arg_0); }
		((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4)GenericMarshaler.ToObjInstance(arg_self)).Operator = tempVal_0;		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
		}
		}

		/// <summary>
		/// FromObjInstance, not FromNotNullInstance, so an unset operand comes back as a null
		/// handle. Failures also return 0.
		/// </summary>
		public static nint get_FirstOperand(nint arg_self){
		try {
		return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4)GenericMarshaler.ToObjInstance(arg_self)).FirstOperand );		}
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
		/// The operand is cast before the setter runs. A handle of the wrong type throws, is
		/// reported, and leaves FirstOperand unchanged.
		/// </summary>
		public static void set_FirstOperand(nint arg_self, nint arg_0){
		try {
		((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4)GenericMarshaler.ToObjInstance(arg_self)).FirstOperand = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBooleanOperand4)GenericMarshaler.ToObjInstance(arg_0);		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
		}
		}

		/// <summary>
		/// An unset operand passes through as a null handle, as in get_FirstOperand.
		/// </summary>
		public static nint get_SecondOperand(nint arg_self){
		try {
		return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4)GenericMarshaler.ToObjInstance(arg_self)).SecondOperand );		}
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
		/// The cast comes before assignment, so a mismatched handle leaves SecondOperand unchanged.
		/// </summary>
		public static void set_SecondOperand(nint arg_self, nint arg_0){
		try {
		((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4)GenericMarshaler.ToObjInstance(arg_self)).SecondOperand = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBooleanOperand4)GenericMarshaler.ToObjInstance(arg_0);		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex_)
		{
			ExchangeHost.ReportException(ex_);
		}
		}

		/// <summary>
		/// Null input succeeds with a null handle, and testing it before "as" keeps it from reading
		/// as a mismatch. Returns 1 on success, 0 on a mismatch, -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
		try {
			var nonVoid__ = GenericMarshaler.ToVarInstance(arg_0) ;
			if (nonVoid__ == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(nonVoid__).ToPointer();
				return 1;
			}

			var nonVoid_0 = nonVoid__ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4;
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

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
		try {
			var nonVoid_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4;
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
		/// There is no try block, so exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
		var nonNull_2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4;
			if (nonNull_2 == null) {
			return 0;
			}

		return 1;
		}

		/// <summary>
		/// A wrong type throws at the cast and is reported; the result is 1 or 0, never -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4)).ToPointer();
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
