/*
 * Lets native callers create a CadCoordinationModel and read or write its properties, always
 * passing the object as an IntPtr handle. Each property function turns arg_self back into the
 * instance with GenericMarshaler.ToObjInstance. All functions share one error shape: a
 * PyInterruptContextException gives a default result with no report, and any other exception goes
 * to ExchangeHost.ReportException first. Strings, double lists and the nullable unit factor each
 * cross by a different marshaling path. The factor travels as a plain double plus a separate
 * has-value flag.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.CAD.FileFormats.Cad;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	#region Wrapper of class Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel
	
	/// <summary>
	/// Static class wrapper over Aspose.CAD.FileFormats.Cad.CadObjects.CadCoordinationModel
	/// </summary>
	public static class WrpCs_CadCoordinationModel
	{
		/// <summary>
		/// The wrapper for constructor 000_CadCoordinationModel()
		/// </summary>
		public static IntPtr ctor_000_CadCoordinationModel()
		{
			try
			{
				CadCoordinationModel res = new CadCoordinationModel();
				return GenericMarshaler.FromObjInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// IntPtr.Zero is the failure result on both catch paths; only the general path
				// reports the exception.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The wrapper for property TypeName
		/// </summary>
		public static int get_TypeName(IntPtr arg_self)
		{
			try
			{
				// The first cast checks that the handle holds a CadCoordinationModel; any other
				// object throws InvalidCastException, which is reported and turned into 0.
				// TypeName is then read through the CadBaseEntity view, and its enum value is
				// returned as an int.
				return (int)(((CadBaseEntity)(CadCoordinationModel)GenericMarshaler.ToObjInstance(arg_self)).TypeName);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The wrapper for property SoftPointerToAcDbNavisworksModelDef
		/// </summary>
		public static IntPtr get_SoftPointerToAcDbNavisworksModelDef(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((CadCoordinationModel)GenericMarshaler.ToObjInstance(arg_self)).SoftPointerToAcDbNavisworksModelDef, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The wrapper for property SoftPointerToAcDbNavisworksModelDef
		/// </summary>
		public unsafe static void set_SoftPointerToAcDbNavisworksModelDef(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((CadCoordinationModel)GenericMarshaler.ToObjInstance(arg_self)).SoftPointerToAcDbNavisworksModelDef = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The wrapper for property ModelTransformCoordinates
		/// </summary>
		public unsafe static void get_ModelTransformCoordinates(IntPtr arg_self, PyCollectionArg *argRes)
		{
			try
			{
				// Nothing is returned. The List<double> is written into the caller-supplied argRes
				// collection, so the caller must pass a valid argRes and read the coordinates from
				// it.
				ProtoObjectMarshaler.FromProtoInhInstance<List<double>>(((CadCoordinationModel)GenericMarshaler.ToObjInstance(arg_self)).ModelTransformCoordinates, argRes);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The wrapper for property ModelTransformCoordinates
		/// </summary>
		public unsafe static void set_ModelTransformCoordinates(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// SiApiList_1BA766B5.ToProtoList converts the variant into a List<double> before the
			// setter runs. If the conversion throws, ModelTransformCoordinates keeps its old list.
			try
			{
				((CadCoordinationModel)GenericMarshaler.ToObjInstance(arg_self)).ModelTransformCoordinates = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The wrapper for property InsertionUnitFactor
		/// </summary>
		public unsafe static double get_InsertionUnitFactor(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// The flag goes out through argResHasValue and the number as the return value. A
				// factor of 2.5 gives flag 1 and 2.5; a null factor gives flag 0 and 0.0. If this
				// read throws, the flag is never written.
				Nullable<Double> a = ((CadCoordinationModel)GenericMarshaler.ToObjInstance(arg_self)).InsertionUnitFactor;
				*argResHasValue = a.HasValue ? 1 : 0;
				double x = 0.0;
				if (a.HasValue)
				{
					x = a.Value;
				}
				return x;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}
		
		/// <summary>
		/// The wrapper for property InsertionUnitFactor
		/// </summary>
		public unsafe static void set_InsertionUnitFactor(IntPtr arg_self, int argHasValue_0, double arg_0)
		{
			try
			{
				Nullable<Double> a;
				// Any nonzero argHasValue_0 stores arg_0, so (1, 0.5) sets 0.5 and (-3, 0.5) does
				// too. A zero flag sets the property to null and ignores arg_0.
				if (argHasValue_0 != 0)
				{
					a = new Nullable<Double>(arg_0);
				}
				else
				{
					a = new Nullable<Double>();
				}
				((CadCoordinationModel)GenericMarshaler.ToObjInstance(arg_self)).InsertionUnitFactor = a;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}
	#endregion
}
