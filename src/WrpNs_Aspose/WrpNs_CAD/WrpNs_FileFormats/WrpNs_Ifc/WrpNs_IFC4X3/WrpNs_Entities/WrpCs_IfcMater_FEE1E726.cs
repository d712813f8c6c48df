/*
 * Bridges IfcMaterialConstituent4X3 to a foreign caller with stateless static functions: creation,
 * paired accessors for its label, text, material, fraction and category values, a getter for the
 * owning constituent set, and btp_ helpers for type tests. Handles go in through
 * GenericMarshaler.ToObjInstance, the member is read or assigned, and results come back as
 * handles. Except in btp_IsAssignable, exceptions stop at this boundary: interrupts return the
 * failure value unreported, and other errors are passed to ExchangeHost.ReportException first.
 */
using System;
using System.Buffers;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	using IfcMaterialConstituent4X3 =  Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialConstituent4X3;
	
	public static class WrpCs_IfcMater_FEE1E726
	{
		/// <summary>
		/// Yields a handle to a fresh instance with default property values, or 0 if creation or
		/// wrapping fails.
		/// </summary>
		public static nint ctor_000_IfcMaterialConstituent4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcMaterialConstituent4X3());
			}
			catch (PyInterruptContextException) {
				// Interrupts are not reported, so this 0 looks the same to the caller as a
				// reported failure.
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static nint get_Name(nint arg_self)
		{
			try
			{
				// The cast to IfcMaterialConstituent4X3 throws for a handle to any unrelated
				// object, and that becomes a reported error and a 0 result.
				return GenericMarshaler.FromObjInstance(((IfcMaterialConstituent4X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static void set_Name(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcMaterialConstituent4X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
				return GenericMarshaler.FromObjInstance(((IfcMaterialConstituent4X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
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
				((IfcMaterialConstituent4X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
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
				return GenericMarshaler.FromObjInstance(((IfcMaterialConstituent4X3)GenericMarshaler.ToObjInstance(arg_self)).Material);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static void set_Material(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcMaterialConstituent4X3)GenericMarshaler.ToObjInstance(arg_self)).Material = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}
		public static nint get_Fraction(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcMaterialConstituent4X3)GenericMarshaler.ToObjInstance(arg_self)).Fraction);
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
		/// Fraction takes an IfcNormalisedRatioMeasure4X3 handle. A handle to a different measure
		/// type throws, is reported, and the old value stays.
		/// </summary>
		public static void set_Fraction(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcMaterialConstituent4X3)GenericMarshaler.ToObjInstance(arg_self)).Fraction = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
				return GenericMarshaler.FromObjInstance(((IfcMaterialConstituent4X3)GenericMarshaler.ToObjInstance(arg_self)).Category);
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
		/// Category shares the IfcLabel4X3 type with Name, so the same label handle is accepted by
		/// either setter.
		/// </summary>
		public static void set_Category(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcMaterialConstituent4X3)GenericMarshaler.ToObjInstance(arg_self)).Category = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// No setter accompanies ToMaterialConstituentSet, so the link to the owning set can only
		/// be read here.
		/// </summary>
		public static nint get_ToMaterialConstituentSet(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcMaterialConstituent4X3)GenericMarshaler.ToObjInstance(arg_self)).ToMaterialConstituentSet);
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
		/// Result codes: 1 means *argOut_1 was written (null or a matching object), 0 means the
		/// type does not match and nothing was written, and -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object srcObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds and writes FromObjInstance's handle for null, rather
				// than reporting a mismatch.
				if (srcObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
					return 1;
				}
				if (srcObj is IfcMaterialConstituent4X3 dstObj)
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
				// Takes a handle rather than a variant, and there is no special case for null
				// before the type test.
				if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcMaterialConstituent4X3 priv))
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
			// This is a pure type test with no exception handling of its own. It gives 1 for this
			// type or a subclass and 0 otherwise.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcMaterialConstituent4X3) ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcMaterialConstituent4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Hands back the reflected Type for IfcMaterialConstituent4X3 as a handle, and returns 1
		/// on success.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMaterialConstituent4X3)).ToPointer();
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
