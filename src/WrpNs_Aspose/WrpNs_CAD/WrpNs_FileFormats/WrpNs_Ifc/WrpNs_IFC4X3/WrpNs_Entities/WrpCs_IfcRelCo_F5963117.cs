/*
 * Bridges IfcRelConnectsPortToElement4X3 objects to a host that holds them as native handles
 * (nint) instead of managed references. Each entry point turns incoming handles back into objects
 * with GenericMarshaler, acts on the object, and turns the result into a handle or a raw pointer
 * written through an out slot. The constructor and the RelatingPort and RelatedElement accessor
 * pairs create and edit the relationship, and the btp_ methods let the host test, cast and query
 * the type. Nothing is stored between calls. Except in btp_IsAssignable, failures come back as a
 * zero handle or a status code, and ordinary exceptions are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Bmp;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Collada;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Dwf.Whip;
using Aspose.CAD.FileFormats.Iges;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Jpeg;
using Aspose.CAD.FileFormats.Jpeg2000;
using Aspose.CAD.FileFormats.Obj;
using Aspose.CAD.FileFormats.Png;
using Aspose.CAD.FileFormats.Psd;
using Aspose.CAD.FileFormats.Stl;
using Aspose.CAD.FileFormats.Svg;
using Aspose.CAD.FileFormats.Tiff;
using Aspose.CAD.ImageOptions;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcRelCo_F5963117
	{
		/// <summary>
		/// Creates an empty relationship and returns its handle. FromNotNullInstance fits here
		/// because a freshly constructed object cannot be null.
		/// </summary>
		public static nint ctor_000_IfcRelConnectsPortToElement4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsPortToElement4X3());
			}
			catch (PyInterruptContextException)
			{
				// A PyInterruptContextException is not reported, unlike other exceptions, so the
				// caller sees only IntPtr.Zero.
				return IntPtr.Zero;
			}
			catch (Exception __ex)
			{
				// Any other failure is reported before IntPtr.Zero is returned, so the host has to
				// check for a zero handle before using the result as an object.
				ExchangeHost.ReportException(__ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// arg_self must resolve to an IfcRelConnectsPortToElement4X3. With any other object the
		/// cast throws, and the caller gets IntPtr.Zero after a report.
		/// </summary>
		public static nint get_RelatingPort(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((IfcRelConnectsPortToElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingPort);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Both casts run before the property setter is called. A wrong-typed arg_0 therefore
		/// throws InvalidCastException, gets reported, and leaves RelatingPort unchanged. Because
		/// the method returns void, the report is the only sign of failure.
		/// </summary>
		public static void set_RelatingPort(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcRelConnectsPortToElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingPort =
					(IfcPort4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Works like get_RelatingPort, but reads RelatedElement.
		/// </summary>
		public static nint get_RelatedElement(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((IfcRelConnectsPortToElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedElement);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// arg_0 must resolve to an IfcElement4X3. If that cast fails, RelatedElement keeps its
		/// previous value.
		/// </summary>
		public static void set_RelatedElement(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcRelConnectsPortToElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedElement =
					(IfcElement4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Checks a variant argument against IfcRelConnectsPortToElement4X3. It returns 1 and fills
		/// argOut_1[0] on a match, returns 0 and leaves the slot untouched for another type, and
		/// returns -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// <arg id="0" aspectRef="argRef[0]" typeKind="native" managedType="Object" index_in="arg_0.inType" arraylevel="0" direction="in">
				Object argRef_0 = (Object)GenericMarshaler.ToVarInstance(arg_0);
				// <arg id="1" aspectRef="argOut_1[0]" typeKind="object" managedType="IfcRelConnectsPortToElement4X3" arraylevel="0" direction="out" name="">

				if (argRef_0 == null)
				{
					// A null variant counts as a successful cast: the slot gets whatever
					// FromObjInstance yields for null, and 1 is returned.
					argOut_1[0] = GenericMarshaler.FromObjInstance(argRef_0).ToPointer();
					return 1;
				}

				// Derived types match too, because an is test accepts subclasses.
				if (argRef_0 is IfcRelConnectsPortToElement4X3 v)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes an object handle and uses as, which yields null on a type
		/// mismatch. A wrong type therefore returns 0 instead of throwing.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// <arg id="0" aspectRef="argRef[0]" typeKind="object" managedType="IfcRelConnectsPortToElement4X3" index="arg_0.inType" arraylevel="0" direction="in">
				IfcRelConnectsPortToElement4X3 argRef_0 =
					GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelConnectsPortToElement4X3;
				// <arg id="1" aspectRef="argOut_1[0]" typeKind="object" managedType="IfcRelConnectsPortToElement4X3" arraylevel="0" direction="out" name="">

				if (argRef_0 != null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(argRef_0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is this type or derives from it, and 0 otherwise.
		/// There is no try block, so an exception from ToNotNullInstance propagates out of this
		/// method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(instance is IfcRelConnectsPortToElement4X3))
				return 0;

			return 1;
		}


		/// <summary>
		/// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
		/// reported and returned as 0. Note that failure is 0 here, not the -1 the cast methods
		/// use.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// <arg id="0" aspectRef="argRef[0]" typeKind="object" managedType="IfcRelConnectsPortToElement4X3" index="arg_0.inType" arraylevel="0" direction="in">
				IfcRelConnectsPortToElement4X3 argRef_0 =
					(IfcRelConnectsPortToElement4X3)GenericMarshaler.ToObjInstance(arg_0);
				// <arg id="1" aspectRef="argOut_1[0]" typeKind="object" managedType="IfcRelConnectsPortToElement4X3" arraylevel="0" direction="out" name="">

				argOut_1[0] = GenericMarshaler.FromObjInstance(argRef_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the Type object of IfcRelConnectsPortToElement4X3 into argOut_0[0].
		/// Returns 1, or 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// <arg id="0" aspectRef="argOut_0[0]" typeKind="object" managedType="Type" arraylevel="0" direction="out" name="">
				// <ret aspectRef="result">
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsPortToElement4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	}
}
