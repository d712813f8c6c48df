/*
 * Exposes the IfcAreaDensityMeasure4X3 class from Aspose.CAD's IFC4X3 types to an interop caller
 * through GenericMarshaler handles. It covers a parameterless constructor, a getter and setter for
 * its double Value, casts, a type test and the class's Type. Inputs are IntPtr handles or
 * VariantArg pointers, and outputs are raw pointers or doubles. Each failure becomes a return code
 * or a default value, with non-interrupt exceptions reported through ExchangeHost.ReportException.
 * The one exception to this is btp_IsAssignable, which has no try block. The Value accessors
 * accept any handle that resolves to this class, such as one from the constructor.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcAreaD_96E9468D
	{
		/// <summary>
		/// Returns IntPtr.Zero when construction or marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_IfcAreaDensityMeasure4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaDensityMeasure4X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A handle of another type makes the cast throw, and the getter then returns 0.0. A read
		/// of 0.0 can therefore also mean failure, shown only by the reported exception.
		/// </summary>
		public static double get_Value(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaDensityMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Because the setter returns nothing, a failed write shows only through
		/// ExchangeHost.ReportException. An interrupt exception leaves no trace.
		/// </summary>
		public static void set_Value(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaDensityMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with a pointer for null or an instance of this class, 0 for another type, and
		/// -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and null is marshaled back.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaDensityMeasure4X3 measure;
				// The as-cast gives null for a mismatched type, which leads to status 0 with no
				// output written.
				if ((measure = (obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaDensityMeasure4X3)) != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(measure).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes a handle resolved by ToNotNullInstance, with no null branch, and otherwise returns
		/// the same codes as btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaDensityMeasure4X3 measure;
				if ((measure = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaDensityMeasure4X3)) != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(measure).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only for an instance of this class. An exception while resolving the handle is
		/// not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaDensityMeasure4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast throws for another type, which is reported and returned as 0. A null object
		/// gets through a reference cast and is returned with status 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaDensityMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Gives the class's Type without an instance; 0 after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaDensityMeasure4X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
