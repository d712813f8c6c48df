using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Runtime.Loader;
using Aspose.CAD.FileFormats.Ifc;
#if IFC4_1 || IFC4
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities ;
using GeometricConstraintResource4X3;
using CostValueResource4X3;
#else
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities ;
#endif

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	/// <summary>
	/// Implements the IFC entity IfcConnectionVolumeGeometry.
	/// </summary>
	public static class WrpCs_IfcConne_B3CDBFEC
	{
		/// <summary>
		/// Wrapper for constructor IfcConnectionVolumeGeometry4X3()
		/// </summary>
		public static IntPtr ctor_000_IfcConnectionVolumeGeometry4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception ex__local_1)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__local_1);
				;
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Wrapper for property get accessor
		/// </summary>
		public static IntPtr get_VolumeOnRelatingElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3)GenericMarshaler.ToObjInstance(arg_self)).VolumeOnRelatingElement);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

				return IntPtr.Zero;
			}
			catch (global::System.Exception ex__local_1)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__local_1);
				;

				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Wrapper for property set accessor
		/// </summary>
		public static void set_VolumeOnRelatingElement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3)GenericMarshaler.ToObjInstance(arg_self)).VolumeOnRelatingElement = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidOrShell4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

				return;
			}
			catch (global::System.Exception ex__local_1)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__local_1);
				;

				return;
			}
		}

		/// <summary>
		/// Wrapper for property get accessor
		/// </summary>
		public static IntPtr get_VolumeOnRelatedElement(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3)GenericMarshaler.ToObjInstance(arg_self)).VolumeOnRelatedElement);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

				return IntPtr.Zero;
			}
			catch (global::System.Exception ex__local_1)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__local_1);
				;

				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Wrapper for property set accessor
		/// </summary>
		public static void set_VolumeOnRelatedElement(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3)GenericMarshaler.ToObjInstance(arg_self)).VolumeOnRelatedElement = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidOrShell4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

				return;
			}
			catch (global::System.Exception ex__local_1)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__local_1);
				;

				return;
			}
		}

		/// <summary>
		/// Wrapper for dynamic type cast service on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var__v0 = GenericMarshaler.ToVarInstance(arg_0);
				if (var__v0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var__v0).ToPointer();
					return 1;
				}

				var var__v1 = var__v0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3;
				if (((object)var__v1) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var__v1).ToPointer();
					return 1;
				}

				// No type cast was found. Returning false.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

				return -1;
			}
			catch (global::System.Exception ex__local_1)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__local_1);
				;

				return -1;
			}
		}

		/// <summary>
		/// Wrapper for type cast service (referenced type) on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var var__v0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3;
				if (((object)var__v0) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var__v0).ToPointer();
					return 1;
				}

				// No type cast was found. Returning false.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

				return -1;
			}
			catch (global::System.Exception ex__local_1)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__local_1);
				;

				return -1;
			}
		}

		/// <summary>
		/// Wrapper for type IsAssignableFrom service (referenced type) on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3))
			{
				// No type cast was found. Returning false.
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Wrapper for dynamic type re-interpret cast service on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

				return 0;
			}
			catch (global::System.Exception ex__local_1)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__local_1);
				;

				return 0;
			}
		}

		/// <summary>
		/// Wrapper for dynamic type get service on Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionVolumeGeometry4X3)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{

				return 0;
			}
			catch (global::System.Exception ex__local_1)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__local_1);
				;

				return 0;
			}
		}
	} // end of class WrpCs_IfcConne_B3CDBFEC
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
