/*
 * Lets native callers create DgnPoint objects, read and write their X, Y and Z values, and test or
 * convert handles to the DgnPoint type. Each function resolves its incoming handle to the managed
 * point through GenericMarshaler, performs one operation, and returns either a double or a new
 * handle. The class keeps no state of its own; all values live in the point behind the handle.
 * Every function except btp_IsAssignable catches exceptions, drops the interrupt exception
 * silently, and passes any other to ExchangeHost.ReportException before returning a neutral value.
 */
using System;

using Aspose.CAD.FileFormats.Dgn;

// ReSharper disable RedundantUsingDirective
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
	public static class WrpCs_DgnPoint_EA47EAD1
	{
		/// <summary>Initializes a new instance of the <see cref="T:Aspose.CAD.FileFormats.Dgn.DgnPoint" /> class.</summary>
		/// <exporting-method-reference>
		/// <internal-name>ctor_000_DgnPoint</internal-name>
		/// <internal-declaring-type-full-name>Aspose::CAD::FileFormats::Dgn::DgnPoint</internal-declaring-type-full-name>
		/// <internal-signature>void .ctor()</internal-signature>
		/// </exporting-method-reference>
		public static nint ctor_000_DgnPoint()
		{
			try
			{
				// A result of 0 means construction or marshaling threw, not a valid handle.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dgn.DgnPoint());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>Initializes a new instance of the <see cref="T:Aspose.CAD.FileFormats.Dgn.DgnPoint" /> class.</summary>
		/// <exporting-method-reference>
		/// <internal-name>ctor_001_DgnPoint</internal-name>
		/// <internal-declaring-type-full-name>Aspose::CAD::FileFormats::Dgn::DgnPoint</internal-declaring-type-full-name>
		/// <internal-signature>void .ctor(D:System.Double, D:System.Double)</internal-signature>
		/// </exporting-method-reference>
		public static nint ctor_001_DgnPoint(double arg_0, double arg_1)
		{
			try
			{
				// Both doubles go to the DgnPoint constructor unchanged and in the same order.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dgn.DgnPoint(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>Initializes a new instance of the <see cref="T:Aspose.CAD.FileFormats.Dgn.DgnPoint" /> class.</summary>
		/// <exporting-method-reference>
		/// <internal-name>ctor_002_DgnPoint</internal-name>
		/// <internal-declaring-type-full-name>Aspose::CAD::FileFormats::Dgn::DgnPoint</internal-declaring-type-full-name>
		/// <internal-signature>void .ctor(D:System.Double, D:System.Double, D:System.Double)</internal-signature>
		/// </exporting-method-reference>
		public static nint ctor_002_DgnPoint(double arg_0, double arg_1, double arg_2)
		{
			try
			{
				// The three-argument overload passes all three doubles through in order.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dgn.DgnPoint(arg_0, arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>Gets or sets the X.</summary>
		/// <value>The X.</value>
		public static double get_X(nint arg_self
		)
		{
			try
			{

				// On failure this returns 0d, which looks the same as a real coordinate of 0; only
				// the reported exception tells the two apart.
				return ((Aspose.CAD.FileFormats.Dgn.DgnPoint)(GenericMarshaler.ToObjInstance(arg_self))).X;

			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0d;
			}
		}


		/// <summary>Gets or sets the X.</summary>
		/// <value>The X.</value>
		public static void set_X(nint arg_self
			, double arg_0
		)
		{
			// A setter has no return value, so a failed write shows up only through
			// ExchangeHost.ReportException.
			try
			{

				((Aspose.CAD.FileFormats.Dgn.DgnPoint)(GenericMarshaler.ToObjInstance(arg_self))).X = arg_0;

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		/// <summary>Gets or sets the Y.</summary>
		/// <value>The Y.</value>
		public static double get_Y(nint arg_self
		)
		{
			try
			{

				// Same failure rule as get_X: 0d stands for both a real zero and an error.
				return ((Aspose.CAD.FileFormats.Dgn.DgnPoint)(GenericMarshaler.ToObjInstance(arg_self))).Y;

			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0d;
			}
		}


		/// <summary>Gets or sets the Y.</summary>
		/// <value>The Y.</value>
		public static void set_Y(nint arg_self
			, double arg_0
		)
		{
			// Writes straight to the point behind the handle; any cast failure is only reported.
			try
			{

				((Aspose.CAD.FileFormats.Dgn.DgnPoint)(GenericMarshaler.ToObjInstance(arg_self))).Y = arg_0;

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		/// <summary>Gets or sets the Z.</summary>
		/// <value>The Z.</value>
		public static double get_Z(nint arg_self
		)
		{
			try
			{

				// Returns 0d if the handle does not resolve to a DgnPoint.
				return ((Aspose.CAD.FileFormats.Dgn.DgnPoint)(GenericMarshaler.ToObjInstance(arg_self))).Z;

			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0d;
			}
		}


		/// <summary>Gets or sets the Z.</summary>
		/// <value>The Z.</value>
		public static void set_Z(nint arg_self
			, double arg_0
		)
		{
			// A failed write here is likewise visible only as a reported exception.
			try
			{

				((Aspose.CAD.FileFormats.Dgn.DgnPoint)(GenericMarshaler.ToObjInstance(arg_self))).Z = arg_0;

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		/// <summary>
		/// Type typecast interface implementation
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: its marshaled form is written out
				// and 1 is returned.
				if (obj == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer(); return 1; }
				if (obj is Aspose.CAD.FileFormats.Dgn.DgnPoint typedInstance) { *argOut_1 = (GenericMarshaler.FromObjInstance(typedInstance)).ToPointer(); return 1; }
				// 0 means the variant holds some other type, while -1 below means an exception was
				// thrown.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Dgn.DgnPoint tmp;
				// The as operator gives null for any other type, which leads to the 0 result
				// instead of an exception.
				if ((tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dgn.DgnPoint) != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer(); return 1;  }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		public static int btp_IsAssignable(nint arg_0)
		{
			// This method has no try block, so an exception from ToNotNullInstance propagates to
			// the caller.
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Dgn.DgnPoint)) { return 0; }
			return 1;
		}


		/// <summary>
		/// Type reinterpret-pointer interface implementation
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// For a non-null object of another type, the direct cast throws InvalidCastException,
			// which is reported and turned into 0.
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnPoint)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Type typeof interface implementation
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the DgnPoint Type object itself, not to an instance.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnPoint))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
