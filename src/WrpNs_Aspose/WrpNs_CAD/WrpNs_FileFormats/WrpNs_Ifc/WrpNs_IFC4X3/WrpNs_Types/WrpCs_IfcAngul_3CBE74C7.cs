/*
 * Exposes the IfcAngularVelocityMeasure4X3 class from Aspose.CAD's IFC4X3 types to an interop
 * caller through GenericMarshaler handles. It covers construction, reading and writing the double
 * Value, type tests, casts and the class's Type. Inputs arrive as IntPtr handles or VariantArg
 * pointers, and results go back as raw pointers written through out-parameters. Failures become
 * return codes rather than exceptions, except in btp_IsAssignable, which has no try block. The
 * Value accessors accept any handle that resolves to this class, such as one returned by the
 * constructor.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcAngul_3CBE74C7
	{
		/// <summary>
		/// Returns IntPtr.Zero instead of a handle when construction or marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_IfcAngularVelocityMeasure4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAngularVelocityMeasure4X3());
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
		/// The cast throws for a handle of another type. That, like any other exception, makes the
		/// getter return 0.0, so a result of 0.0 can also mean a failed read.
		/// </summary>
		public static double get_Value(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAngularVelocityMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		/// The setter returns nothing, so a failed write is visible only through
		/// ExchangeHost.ReportException. An interrupt exception is swallowed with no report at all.
		/// </summary>
		public static void set_Value(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAngularVelocityMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
		/// Returns 1 when the variant holds null or this class and writes the marshaled pointer.
		/// Returns 0 on a type mismatch and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is a successful cast here: the null itself is marshaled back with status 1.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAngularVelocityMeasure4X3 measure;
				// The as-cast yields null for any other type, which gives status 0 and leaves
				// *argOut_1 unwritten.
				if ((measure = (obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAngularVelocityMeasure4X3)) != null)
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
		/// Has no null branch, because the handle is resolved with ToNotNullInstance. Otherwise it
		/// uses the same codes as btp_CastTo: 1 with the pointer on a match, 0 on a mismatch, -1 on
		/// an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAngularVelocityMeasure4X3 measure;
				if ((measure = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAngularVelocityMeasure4X3)) != null)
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
		/// Returns 1 only when the handle resolves to this class. Any exception from
		/// ToNotNullInstance passes to the caller, because this method has no try block.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAngularVelocityMeasure4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws for another type, which is reported and returned as 0. A null
		/// object passes a reference cast, so it is marshaled back with status 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAngularVelocityMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Gives the class's Type without an instance; 0 means an exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAngularVelocityMeasure4X3)).ToPointer();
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
