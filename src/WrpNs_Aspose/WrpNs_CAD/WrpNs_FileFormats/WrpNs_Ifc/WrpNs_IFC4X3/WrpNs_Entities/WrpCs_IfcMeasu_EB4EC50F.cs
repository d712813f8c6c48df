/*
 * Wraps IfcMeasureWithUnit4X3, a value paired with its unit, for a foreign caller through
 * handle-based static functions: a constructor, get and set for the value and unit components, and
 * btp_ type-test helpers. Each call unwraps its handles, touches one member and rewraps the
 * result, and the class keeps no state. Apart from btp_IsAssignable, the functions return failure
 * codes instead of throwing, reporting every exception except interrupts to ExchangeHost.
 */
using System;
using System.Buffers;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	using IfcMeasureWithUnit4X3 =  Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMeasureWithUnit4X3;
	
	public static class WrpCs_IfcMeasu_EB4EC50F
	{
		/// <summary>
		/// Returns a handle to a new instance whose value and unit are not yet set by this code, or
		/// 0 on failure.
		/// </summary>
		public static nint ctor_000_IfcMeasureWithUnit4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcMeasureWithUnit4X3());
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static nint get_ValueComponent(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcMeasureWithUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).ValueComponent);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// arg_0 must resolve to an IfcValue4X3. Any other object throws in the cast, is reported,
		/// and ValueComponent keeps its previous value.
		/// </summary>
		public static void set_ValueComponent(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcMeasureWithUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).ValueComponent = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcValue4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}
		public static nint get_UnitComponent(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcMeasureWithUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).UnitComponent);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// The unit is cast to IfcUnit4X3 independently of the value, so nothing here checks that
		/// the unit suits the measure kind held in ValueComponent.
		/// </summary>
		public static void set_UnitComponent(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcMeasureWithUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).UnitComponent = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}
		/// <summary>
		/// Returns 1 after writing a handle for null or a matching object, 0 for another type with
		/// *argOut_1 untouched, and -1 if an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object srcObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast and passed through FromObjInstance
				// unchanged.
				if (srcObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
					return 1;
				}
				if (srcObj is IfcMeasureWithUnit4X3 dstObj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(dstObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcMeasureWithUnit4X3 priv))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(priv).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			// Returns 1 when the object is an IfcMeasureWithUnit4X3 or a subclass, otherwise 0,
			// with no exception handling around the lookup.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcMeasureWithUnit4X3) ? 1 : 0;
		}
		/// <summary>
		/// The cast is unconditional, so an object of another type makes it throw. The error is
		/// reported and 0 is returned, and *argOut_1 is not written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcMeasureWithUnit4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 with a handle to typeof(IfcMeasureWithUnit4X3) in *argOut_0, or 0 if wrapping
		/// the Type throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMeasureWithUnit4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
