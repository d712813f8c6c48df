/*
 * Exposes the Point2D type to an interop caller by keeping each value inside a
 * SiApiStruct<Point2D> holder and handing out a handle to that holder. The constructors and the
 * cast methods each create a new holder. The getters and setters reach through the holder's Value
 * member, so writes land in the holder that the handle refers to. As in the other wrappers, a
 * PyInterruptContextException gives the default result silently, and any other exception is
 * reported through ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
	public static class WrpCs_Point2D_24DB81D3
	{
		public static nint ctor_000_Point2D(double arg_0, double arg_1)
		{
			try
			{
				// Both doubles go to Point2D's constructor in order, and the value is wrapped in a
				// holder before the handle is made.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point2D>(new Point2D(arg_0, arg_1)));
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

		public static nint ctor_001_Point2D()
		{
			try
			{
				// Uses the holder's parameterless constructor, so Value is whatever that
				// constructor leaves.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point2D>());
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

		public static double get_X(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<Point2D>)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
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

		public static void set_X(nint arg_self, double arg_0)
		{
			// The handle must point to a SiApiStruct<Point2D> holder, not to a bare Point2D. Any
			// other object fails the cast and is reported, and nothing is written.
			try
			{
				((SiApiStruct<Point2D>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static double get_Y(nint arg_self)
		{
			try
			{
				return ((SiApiStruct<Point2D>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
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

		public static void set_Y(nint arg_self, double arg_0)
		{
			try
			{
				((SiApiStruct<Point2D>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Unlike the Point3D version, a null object fails the is test here, so null
				// returns 0.
				if (obj is Point2D)
				{
					Point2D instance = (Point2D)obj;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point2D>(instance)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Point2D instance;
				// Takes a VariantArg rather than a handle and converts it with
				// ToVarNotNullInstance.
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is Point2D)
				{
					instance = (Point2D)obj;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point2D>(instance)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			// Returns 1 only when the variant's object is a Point2D.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Point2D))
				return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point2D>((Point2D)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Point2D)).ToPointer();
				return 1;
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
	}
}
