/*
 * Lets a native caller create IfcPostalAddress4X3 objects, read and replace their address fields,
 * and test or cast handles to that type. Objects cross as IntPtr handles: each accessor first
 * unwraps arg_self with a direct cast, then reads or assigns one IfcLabel4X3 property, and a
 * getter wraps the result again. No exception crosses the boundary. Getters and the constructor
 * return IntPtr.Zero on failure, setters return nothing, and every exception except
 * PyInterruptContextException goes to ExchangeHost.ReportException. The cast helpers at the end
 * use a separate scheme of integer return codes.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using System;
using System.Drawing;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPosta_ECC147DF
	{
		/// <summary>
		/// Builds an instance with the parameterless constructor and hands it out through
		/// FromNotNullInstance, since a freshly created object can't be null. On failure the caller
		/// gets IntPtr.Zero.
		/// </summary>
		public static System.IntPtr ctor_000_IfcPostalAddress4X3()
		{
			try
			{
				var result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3();

				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException yields IntPtr.Zero without a report, so the caller
				// gets no error record for that case.
				return System.IntPtr.Zero;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Unwraps arg_self, reads InternalLocation and returns it as a handle. If arg_self is not
		/// an IfcPostalAddress4X3, the direct cast throws, the exception is reported and
		/// IntPtr.Zero comes back.
		/// </summary>
		public static System.IntPtr get_InternalLocation(System.IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn.InternalLocation);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// The value handle is unwrapped and cast to IfcLabel4X3 before assignment. A handle of
		/// another type throws at the cast, is reported, and leaves InternalLocation unchanged.
		/// </summary>
		public static void set_InternalLocation(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				// The target object is resolved first, so a bad arg_self stops the call before
				// arg_0 is unwrapped.
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				oIn.InternalLocation = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
			}
		}


		/// <summary>
		/// Uses the same unwrap, read and wrap sequence as the other getters, here for PostalBox;
		/// IntPtr.Zero signals a caught failure.
		/// </summary>
		public static System.IntPtr get_PostalBox(System.IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn.PostalBox);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Assigns PostalBox from an IfcLabel4X3 handle. As a void method, its only failure signal
		/// is the ReportException call.
		/// </summary>
		public static void set_PostalBox(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				oIn.PostalBox = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
			}
		}


		/// <summary>
		/// Returns Town as a handle, or IntPtr.Zero after an unwrap or read failure.
		/// </summary>
		public static System.IntPtr get_Town(System.IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn.Town);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Replaces Town. A failed cast of either handle leaves the object as it was, since
		/// assignment is the last step.
		/// </summary>
		public static void set_Town(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				oIn.Town = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
			}
		}


		/// <summary>
		/// Reads Region through the same self cast, so a handle to any other entity type fails
		/// here.
		/// </summary>
		public static System.IntPtr get_Region(System.IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn.Region);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Writes Region only after both handles unwrap and cast successfully.
		/// </summary>
		public static void set_Region(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				oIn.Region = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
			}
		}


		/// <summary>
		/// Returns PostalCode as an IfcLabel4X3 handle, or IntPtr.Zero on any caught exception.
		/// </summary>
		public static System.IntPtr get_PostalCode(System.IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn.PostalCode);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Stores PostalCode. The value must unwrap to an IfcLabel4X3; otherwise the cast throws
		/// and the exception is reported.
		/// </summary>
		public static void set_PostalCode(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				oIn.PostalCode = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
			}
		}


		/// <summary>
		/// Reads Country and wraps it with FromObjInstance, the same call btp_CastTo uses for its
		/// null case.
		/// </summary>
		public static System.IntPtr get_Country(System.IntPtr arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn.Country);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Sets Country from a handle. PyInterruptContextException is swallowed with no report, so
		/// that case leaves no trace for the caller.
		/// </summary>
		public static void set_Country(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 oIn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				oIn.Country = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
			}
		}


		/// <summary>
		/// Has three outcomes. It returns 1 with a handle written for null or any
		/// IfcPostalAddress4X3, subtypes included because as accepts them. It returns 0 for other
		/// types and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object oIn = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input is treated as castable and written back as a marshaled null.
				if ((object)oIn == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oIn).ToPointer();
					return 1;
				}

				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 r0 = oIn as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3;
				if ((object)r0 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r0).ToPointer();
					return 1;
				}

				// Reached when as yields null for a non-null object. argOut_1 is left unwritten,
				// so callers must check the code before reading it.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return -1;
			}
		}


		/// <summary>
		/// Takes a raw handle through ToNotNullInstance, so unlike btp_CastTo there is no null
		/// branch; the codes are 1, 0 and -1 as there.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3;
				if ((object)result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return -1;
			}
		}


		/// <summary>
		/// Answers 1 or 0 with no out value. Without a try block, any exception from unwrapping
		/// passes to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)) {
				return 0;
			}
			return 1;
		}


		/// <summary>
		/// Uses a direct cast, so a mismatch throws, is reported and returns 0; here 0 means
		/// failure rather than a clean negative answer.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the Type object for IfcPostalAddress4X3 and returns 1, or 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception excp)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
	}
}
