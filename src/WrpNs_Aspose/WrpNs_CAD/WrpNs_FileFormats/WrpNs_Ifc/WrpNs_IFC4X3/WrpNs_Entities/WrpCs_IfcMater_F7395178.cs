/*
 * Exposes IfcMaterialProfile4X3 to a non-.NET caller through static functions that pass objects as
 * integer handles: a constructor, getter and setter pairs for its properties, a read-only relation
 * getter, and btp_ type-test helpers. Each call converts handles to managed objects with
 * GenericMarshaler, reads or writes one member, and converts the result back, so the class keeps
 * no state between calls. The handle from the constructor or a getter becomes the arg_self of
 * later calls. Every function except btp_IsAssignable catches all exceptions: an interrupt is
 * swallowed silently, anything else goes to ExchangeHost.ReportException, and the function returns
 * its failure value (0, -1, or nothing for setters).
 */
using System;
using System.Buffers;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	using IfcMaterialProfile4X3 =  Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfile4X3;
	
	public static class WrpCs_IfcMater_F7395178
	{
		/// <summary>
		/// Returns a handle to a new default-constructed instance, or 0 when construction or
		/// wrapping throws.
		/// </summary>
		public static nint ctor_000_IfcMaterialProfile4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcMaterialProfile4X3());
			}
			catch (PyInterruptContextException) {
				// An interrupt returns 0 without calling ReportException, so the caller gets the
				// same 0 as a reported failure but nothing is recorded.
				return 0;
			}
			catch (Exception x) {
				// Other exceptions are reported first and then mapped to the same 0 result.
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// arg_self must refer to an IfcMaterialProfile4X3 or a derived object; anything else makes
		/// the cast throw InvalidCastException, which is reported and turns into 0. The same
		/// applies to every getter below.
		/// </summary>
		public static nint get_Name(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
		/// The receiver is cast before the argument, so a wrong arg_self fails before arg_0 is
		/// looked at. A wrong arg_0 type throws, Name keeps its old value, and the void return
		/// gives the caller no sign of failure beyond the report.
		/// </summary>
		public static void set_Name(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}
		public static nint get_Description(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static void set_Description(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}
		public static nint get_Material(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).Material);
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
		/// Material and Profile take entity handles, while Name, Description, Priority and Category
		/// take IFC type wrappers. For example, passing an IfcLabel4X3 handle to set_Priority fails
		/// the IfcInteger4X3 cast and is reported.
		/// </summary>
		public static void set_Material(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).Material = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}
		public static nint get_Profile(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).Profile);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static void set_Profile(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).Profile = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}
		public static nint get_Priority(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).Priority);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static void set_Priority(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).Priority = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}
		public static nint get_Category(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).Category);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static void set_Category(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).Category = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Only a getter exists for ToMaterialProfileSet, so this relation can be read but not
		/// assigned here.
		/// </summary>
		public static nint get_ToMaterialProfileSet(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_self)).ToMaterialProfileSet);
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
		/// Unwraps a variant argument. Returns 1 and writes a handle to *argOut_1 for null or a
		/// matching object, returns 0 without writing for any other type, and returns -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object srcObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast, as it does for reference conversions. The
				// handle written is whatever FromObjInstance yields for null.
				if (srcObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
					return 1;
				}
				// The is test also accepts derived types, so a subclass instance is returned
				// unchanged as its own object.
				if (srcObj is IfcMaterialProfile4X3 dstObj)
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
		/// <summary>
		/// Takes a plain handle instead of a variant and has no null branch. A non-matching object
		/// gives 0 and leaves *argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcMaterialProfile4X3 priv))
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
		/// <summary>
		/// Returns 1 for this type or a derived one and 0 otherwise. No try block surrounds the
		/// call, so an exception from ToNotNullInstance is not turned into a return code here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcMaterialProfile4X3) ? 1 : 0;
		}
		/// <summary>
		/// Uses a hard cast, so a mismatched object throws InvalidCastException, which is reported
		/// and yields 0. btp_CastAs instead returns 0 quietly for the same input.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcMaterialProfile4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the reflected Type of IfcMaterialProfile4X3 and returns 1, or returns
		/// 0 if wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMaterialProfile4X3)).ToPointer();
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
