/*
 * Gives a handle-based host access to IfcRelDefinesByType4X3. Handles are resolved to objects by
 * GenericMarshaler, one operation is done, and results return as handles or as raw pointers stored
 * through out parameters. Apart from the parameterless constructor and the RelatingType get and
 * set pair, the btp_ methods answer type tests, perform casts, and supply the Type object. Each
 * call stands alone. Except in btp_IsAssignable, exceptions are caught and become IntPtr.Zero or a
 * status code, and all but interrupt exceptions are reported to ExchangeHost first.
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
	public static class WrpCs_IfcRelDe_A95CC1BE
	{
		/// <summary>
		/// Creates an empty IfcRelDefinesByType4X3 and returns its handle, or IntPtr.Zero if
		/// anything throws.
		/// </summary>
		public static nint ctor_000_IfcRelDefinesByType4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcRelDefinesByType4X3());
			}
			catch (PyInterruptContextException)
			{
				// No report is made for the interrupt exception, so the zero handle is the only
				// result.
				return IntPtr.Zero;
			}
			catch (Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// If arg_self is not an IfcRelDefinesByType4X3, the cast throws. That exception is
		/// reported and the getter returns IntPtr.Zero.
		/// </summary>
		public static nint get_RelatingType(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((IfcRelDefinesByType4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingType);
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
		/// arg_0 must be an IfcTypeObject4X3. A failed cast happens before the setter, so
		/// RelatingType is not touched, and the failure is visible only through the report.
		/// </summary>
		public static void set_RelatingType(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcRelDefinesByType4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingType =
					(IfcTypeObject4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 and fills argOut_1[0] for null or a matching object, 0 for a different type,
		/// and -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// <arg id="0" aspectRef="argRef[0]" typeKind="native" managedType="Object" index_in="arg_0.inType" arraylevel="0" direction="in">
				Object argRef_0 = (Object)GenericMarshaler.ToVarInstance(arg_0);
				// <arg id="1" aspectRef="argOut_1[0]" typeKind="object" managedType="IfcRelDefinesByType4X3" arraylevel="0" direction="out" name="">

				if (argRef_0 == null)
				{
					// Null is treated as a valid cast, and the slot receives FromObjInstance's
					// result for null.
					argOut_1[0] = GenericMarshaler.FromObjInstance(argRef_0).ToPointer();
					return 1;
				}

				// The is test accepts derived classes, not only the exact type.
				if (argRef_0 is IfcRelDefinesByType4X3 v)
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
		/// Takes a handle rather than a variant. A mismatch gives null from as, so the method
		/// returns 0 without throwing.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// <arg id="0" aspectRef="argRef[0]" typeKind="object" managedType="IfcRelDefinesByType4X3" index="arg_0.inType" arraylevel="0" direction="in">
				IfcRelDefinesByType4X3 argRef_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelDefinesByType4X3;
				// <arg id="1" aspectRef="argOut_1[0]" typeKind="object" managedType="IfcRelDefinesByType4X3" arraylevel="0" direction="out" name="">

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
		/// Returns 1 for IfcRelDefinesByType4X3 and its subclasses, and 0 for others. Exceptions
		/// from resolving the handle are not caught.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(instance is IfcRelDefinesByType4X3))
				return 0;

			return 1;
		}


		/// <summary>
		/// A wrong type makes the explicit cast throw. That is reported and returned as 0, so 0
		/// here means failure, unlike the -1 of the cast helpers.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// <arg id="0" aspectRef="argRef[0]" typeKind="object" managedType="IfcRelDefinesByType4X3" index="arg_0.inType" arraylevel="0" direction="in">
				IfcRelDefinesByType4X3 argRef_0 = (IfcRelDefinesByType4X3)GenericMarshaler.ToObjInstance(arg_0);
				// <arg id="1" aspectRef="argOut_1[0]" typeKind="object" managedType="IfcRelDefinesByType4X3" arraylevel="0" direction="out" name="">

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
		/// Stores a handle to the Type object of IfcRelDefinesByType4X3 in argOut_0[0]. Returns 1,
		/// or 0 on a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// <arg id="0" aspectRef="argOut_0[0]" typeKind="object" managedType="Type" arraylevel="0" direction="out" name="">
				// <ret aspectRef="result">
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcRelDefinesByType4X3)).ToPointer();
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
