/*
 * Gives a native caller type operations for the IFC4 topological representation item entity
 * through GenericMarshaler handles: conversion from a variant or handle, an assignability test, a
 * reinterpreting cast and a Type lookup. There is no constructor entry point and there are no
 * property accessors. The two cast members use -1 for a caught exception, keeping it apart from 0
 * for a type mismatch. btp_ReInterpretObj and btp_TypeOf use 0 for any failure.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
		public static class WrpCs_IfcTopol_A411DA71
		{
			public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
			{
				try
				{
					object obj;
					obj = GenericMarshaler.ToVarInstance(arg_0);
					// A null variant is treated as a successful cast and is marshaled back as a
					// null result.
					if (null == obj)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
						return 1;
					}
					else
					{
						var x0 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologicalRepresentationItem4;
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
					// Derived entity types pass as well, because as succeeds for any subtype.
					var x0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologicalRepresentationItem4;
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
                if (null == GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologicalRepresentationItem4)
					return 0;
				return 1;
			}
			/// <summary>
			/// The direct cast throws InvalidCastException on a mismatch, which is reported and
			/// turned into 0.
			/// </summary>
			public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
			{
				try
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologicalRepresentationItem4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			public unsafe static int btp_TypeOf(void** argOut_0)
			{
				try
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologicalRepresentationItem4)).ToPointer();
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
