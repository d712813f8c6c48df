/*
 * Exposes the IFC4 topology representation entity to a native caller. A parameterless constructor
 * returns a new instance as a GenericMarshaler handle, and cast, assignability, reinterpret and
 * type-lookup entry points mirror the other entity wrappers. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before a failure value is
 * returned, so no exception leaves the try blocks.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
		public static class WrpCs_IfcTopol_D7A758BA
		{
			//Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologyRepresentation4.IfcTopologyRepresentation4();
			public static System.IntPtr ctor_000_IfcTopologyRepresentation4()
			{
				try
				{
					var r = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologyRepresentation4();
					// A new object is never null, so FromNotNullInstance is used, and IntPtr.Zero
					// from this constructor means a catch block ran.
					return GenericMarshaler.FromNotNullInstance(r);
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return System.IntPtr.Zero;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return System.IntPtr.Zero;
				}
			}
			public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
			{
				try
				{
					object obj;
					obj = GenericMarshaler.ToVarInstance(arg_0);
					// A null variant counts as success and is passed back as a marshaled null.
					if (null == obj)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
						return 1;
					}
					else
					{
						var x0 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologyRepresentation4;
						if (null != (object)x0)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
							return 1;
						}
					}
					return 0;
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					// -1 keeps a caught exception apart from 0, which only means the object is not
					// this entity type.
					return -1;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return -1;
				}
			}
			public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
			{
				try
				{
					var x0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologyRepresentation4;
					if (null != (object)x0)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
						return 1;
					}
					return 0;
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return -1;
				}
				catch (System.Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return -1;
				}
			}
			public static int btp_IsAssignable(System.IntPtr arg_0)
			{
                // 1 when the object is an IfcTopologyRepresentation4 or a subtype, otherwise 0.
                if (null == GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologyRepresentation4)
					return 0;
				return 1;
			}
			/// <summary>
			/// A mismatched object makes the direct cast throw, which is reported and returned as
			/// 0.
			/// </summary>
			public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
			{
				try
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologyRepresentation4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
					return 1;
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
			/// Returns a handle to the Type object through *argOut_0; 0 only after a caught
			/// exception.
			/// </summary>
			public unsafe static int btp_TypeOf(void** argOut_0)
			{
				try
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologyRepresentation4)).ToPointer();
					return 1;
				}
				catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
