/*
 * Makes IfcRelDefinesByProperties4X3 usable from a host that refers to objects by nint handles.
 * Every method resolves handles into objects through GenericMarshaler, does one operation, and
 * marshals any result back as a handle or a raw pointer in an out slot. A constructor, a get and
 * set pair for RelatingPropertyDefinition, and the btp_ helpers for type tests, casts and the Type
 * object make up the surface. No state survives between calls. Errors come back as IntPtr.Zero or
 * status codes, and ExchangeHost.ReportException receives every exception except
 * PyInterruptContextException.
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
	public static class WrpCs_IfcRelDe_58C18B87
	{
		/// <summary>
		/// Returns a handle to a new IfcRelDefinesByProperties4X3, or IntPtr.Zero if creation or
		/// marshalling throws.
		/// </summary>
		public static nint ctor_000_IfcRelDefinesByProperties4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRelDefinesByProperties4X3());
			}
			catch (PyInterruptContextException)
			{
				// Interrupts are not reported, so they leave only the zero handle behind.
				return IntPtr.Zero;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// arg_self must resolve to an IfcRelDefinesByProperties4X3. Any other object makes the
		/// cast throw, which is reported and returned as IntPtr.Zero.
		/// </summary>
		public static nint get_RelatingPropertyDefinition(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((IfcRelDefinesByProperties4X3)GenericMarshaler.ToObjInstance(arg_self))
					.RelatingPropertyDefinition);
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
		/// arg_0 is cast to IfcPropertySetDefinitionSelect4X3 before the setter is invoked. An
		/// object not of that type throws InvalidCastException, the exception is reported, and
		/// RelatingPropertyDefinition keeps its old value. The void return means the host gets no
		/// status.
		/// </summary>
		public static void set_RelatingPropertyDefinition(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcRelDefinesByProperties4X3)GenericMarshaler.ToObjInstance(arg_self))
					.RelatingPropertyDefinition =
					(IfcPropertySetDefinitionSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Return codes are 1 when the variant is null or an IfcRelDefinesByProperties4X3
		/// (argOut_1[0] written), 0 for any other object, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// <arg id="0" aspectRef="argRef[0]" typeKind="native" managedType="Object" index_in="arg_0.inType" arraylevel="0" direction="in">
				Object argRef_0 = (Object)GenericMarshaler.ToVarInstance(arg_0);
				// <arg id="1" aspectRef="argOut_1[0]" typeKind="object" managedType="IfcRelDefinesByProperties4X3" arraylevel="0" direction="out" name="">

				if (argRef_0 == null)
				{
					// Null passes as a successful cast, and FromObjInstance's result for null is
					// written.
					argOut_1[0] = GenericMarshaler.FromObjInstance(argRef_0).ToPointer();
					return 1;
				}

				// A subclass instance matches as well.
				if (argRef_0 is IfcRelDefinesByProperties4X3 v)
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
		/// Expects an object handle. Because as yields null for a mismatched type, such input gives
		/// 0 and not an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// <arg id="0" aspectRef="argRef[0]" typeKind="object" managedType="IfcRelDefinesByProperties4X3" index="arg_0.inType" arraylevel="0" direction="in">
				IfcRelDefinesByProperties4X3 argRef_0 = GenericMarshaler.ToNotNullInstance(arg_0) as
					IfcRelDefinesByProperties4X3;
				// <arg id="1" aspectRef="argOut_1[0]" typeKind="object" managedType="IfcRelDefinesByProperties4X3" arraylevel="0" direction="out" name="">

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
		/// 1 means the object is this type or a subclass, 0 means it is not. This method has no
		/// exception handling around ToNotNullInstance.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(instance is IfcRelDefinesByProperties4X3))
				return 0;

			return 1;
		}


		/// <summary>
		/// With a hard cast, a mismatched type throws. The exception is reported and the method
		/// returns 0, whereas a match returns 1 with the handle written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// <arg id="0" aspectRef="argRef[0]" typeKind="object" managedType="IfcRelDefinesByProperties4X3" index="arg_0.inType" arraylevel="0" direction="in">
				IfcRelDefinesByProperties4X3 argRef_0 =
					(IfcRelDefinesByProperties4X3)GenericMarshaler.ToObjInstance(arg_0);
				// <arg id="1" aspectRef="argOut_1[0]" typeKind="object" managedType="IfcRelDefinesByProperties4X3" arraylevel="0" direction="out" name="">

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
		/// Writes a handle to typeof(IfcRelDefinesByProperties4X3) into argOut_0[0]. Returns 1, or
		/// 0 if an exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// <arg id="0" aspectRef="argOut_0[0]" typeKind="object" managedType="Type" arraylevel="0" direction="out" name="">
				// <ret aspectRef="result">
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcRelDefinesByProperties4X3)).ToPointer();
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
