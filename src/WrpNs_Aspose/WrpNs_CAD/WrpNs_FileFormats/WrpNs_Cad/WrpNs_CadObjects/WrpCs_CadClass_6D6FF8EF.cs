/*
 * Exposes a CadClassEntity to an outside caller as flat static functions that take and return
 * IntPtr handles instead of object references. Each function turns the incoming handle back into
 * the object with GenericMarshaler, does one construct, read, write or type check, and turns the
 * result back into a handle, string pointer or plain value. Every property function needs a handle
 * in arg_self, such as the one the constructor returns, so an object must exist before any
 * property call. Apart from btp_IsAssignable, exceptions are caught. A PyInterruptContextException
 * yields a default result silently. Any other exception is first passed to
 * ExchangeHost.ReportException, and then the same default is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
	public static class WrpCs_CadClass_6D6FF8EF
	{
		#region Default (parameterless) constructor(s)
		/// <summary>
		/// Returns a handle to a newly constructed CadClassEntity. A zero handle means construction
		/// or wrapping failed.
		/// </summary>
		public static global::System.IntPtr ctor_000_CadClassEntity()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt exception is not reported. A zero handle alone therefore does not
				// tell the caller which kind of failure occurred.
				return (global::System.IntPtr)0l;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return (global::System.IntPtr)0l;
			}
		}
		#endregion
		#region Properties - get/set
		public static int get_Type(global::System.IntPtr arg_self)
		{
			try
			{
				// Type is cast to int, so its numeric value crosses the boundary as a plain
				// integer. If the handle refers to an object of another type, the cast throws
				// InvalidCastException, which is reported and turned into 0.
				return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// 0 is also a possible real value. On this path the caller sees no difference from
				// a genuine zero unless it checks for a reported exception.
				return 0;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return 0;
			}
		}
		public unsafe static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
		{
			try
			{
				// The string is handed back through GenericMarshaler.FromString, which also
				// receives PyExceptionOrigin.PyInterrupt. A zero pointer is returned on either
				// exception path.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)0l;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return (global::System.IntPtr)0l;
			}
		}
		/// <summary>
		/// Converts the incoming string argument with GenericMarshaler.ToString and assigns it to
		/// Name. The function returns nothing, so a failed conversion or assignment shows only
		/// through ExchangeHost.ReportException, or not at all for the interrupt exception.
		/// </summary>
		public unsafe static void set_Name(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		/// <summary>
		/// Same shape as get_Name, reading CppName instead, with a zero pointer on failure.
		/// </summary>
		public unsafe static global::System.IntPtr get_CppName(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CppName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)0l;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return (global::System.IntPtr)0l;
			}
		}
		/// <summary>
		/// Same shape as set_Name, writing CppName. Failures are visible only through the report.
		/// </summary>
		public unsafe static void set_CppName(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CppName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		/// <summary>
		/// Same shape as get_Name, reading ApplicationName.
		/// </summary>
		public unsafe static global::System.IntPtr get_ApplicationName(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplicationName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (global::System.IntPtr)0l;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return (global::System.IntPtr)0l;
			}
		}
		/// <summary>
		/// Same shape as set_Name, writing ApplicationName.
		/// </summary>
		public unsafe static void set_ApplicationName(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplicationName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		/// <summary>
		/// Passes the int through unchanged. No range check is made at this layer, so any int,
		/// including a negative one, comes back as stored.
		/// </summary>
		public static int get_ProxyCapabilitiesFlag(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProxyCapabilitiesFlag;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return 0;
			}
		}
		/// <summary>
		/// Any int the caller gives, including negatives, reaches the property unchanged.
		/// </summary>
		public static void set_ProxyCapabilitiesFlag(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProxyCapabilitiesFlag = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		/// <summary>
		/// Like ProxyCapabilitiesFlag, the count goes through as a raw int with no check here. A
		/// failed read returns 0, the same as an empty count.
		/// </summary>
		public static int get_CountForCustomClass(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CountForCustomClass;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return 0;
			}
		}
		/// <summary>
		/// The count is assigned exactly as passed. This function does not compare it with any
		/// other state of the object.
		/// </summary>
		public static void set_CountForCustomClass(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CountForCustomClass = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		/// <summary>
		/// MarshalAs(I1) makes the bool cross as a single byte rather than the default four-byte
		/// boolean, so the other side must declare a one-byte return.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_WasProxy(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WasProxy;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// false is returned on both exception paths, the same value a real false would
				// give.
				return false;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return false;
			}
		}
		/// <summary>
		/// The argument uses the same one-byte MarshalAs(I1) form, so the caller passes a single
		/// byte for the flag.
		/// </summary>
		public static void set_WasProxy(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WasProxy = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		/// <summary>
		/// Same one-byte boolean form as get_WasProxy. false is also the failure result.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsEntity(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEntity;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return false;
			}
		}
		/// <summary>
		/// One-byte boolean argument, as in set_WasProxy.
		/// </summary>
		public static void set_IsEntity(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEntity = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		/// <summary>
		/// Classnum, DwgVer, ItemClassId and MaintenanceRelease are 16-bit values. The caller must
		/// read and write them as 16-bit integers, and a failed read returns (short)0.
		/// </summary>
		public static short get_Classnum(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Classnum;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (short)((short)0);
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return (short)((short)0);
			}
		}
		/// <summary>
		/// Any short is assigned as given; nothing here checks it against other classes or entries.
		/// </summary>
		public static void set_Classnum(global::System.IntPtr arg_self, short arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Classnum = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		/// <summary>
		/// Returns the stored short unchanged, or 0 after a caught exception.
		/// </summary>
		public static short get_DwgVer(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DwgVer;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (short)((short)0);
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return (short)((short)0);
			}
		}
		/// <summary>
		/// No range check happens here; any short value is stored.
		/// </summary>
		public static void set_DwgVer(global::System.IntPtr arg_self, short arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DwgVer = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		public static short get_ItemClassId(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemClassId;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (short)((short)0);
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return (short)((short)0);
			}
		}
		public static void set_ItemClassId(global::System.IntPtr arg_self, short arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemClassId = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		public static short get_MaintenanceRelease(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaintenanceRelease;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (short)((short)0);
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return (short)((short)0);
			}
		}
		public static void set_MaintenanceRelease(global::System.IntPtr arg_self, short arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaintenanceRelease = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
			}
		}
		#endregion
		#region boilerplate (Aspose.WrpGen)
		/// <summary>
		/// Three-way result. It returns 1 with argOut_1 filled when the variant holds null or a
		/// CadClassEntity; derived types count too, because the is test matches them. It returns 0
		/// when the variant holds some other type, and argOut_1 is left untouched. It returns -1
		/// when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __wrpGenCastObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the handle that FromObjInstance
				// makes for null is written out.
				if(__wrpGenCastObj == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrpGenCastObj).ToPointer();
					return 1;
				}
				// The same object is rewrapped as it is; no conversion takes place, only the type
				// test.
				if(__wrpGenCastObj is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrpGenCastObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this starts from an object handle read with ToNotNullInstance. The as
		/// operator turns a type mismatch into null, which gives 0 rather than an exception. -1
		/// still means an exception was caught.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var __wrpGenAso = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity;
				if (__wrpGenAso != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrpGenAso).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the handle's object is a CadClassEntity or derives from it, and 0
		/// otherwise. There is no try block here, so any exception from ToNotNullInstance
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity))
				return 0;
			return 1;
		}
		/// <summary>
		/// Uses a direct cast, so an object of another type throws InvalidCastException, which is
		/// reported. Failure gives 0 here, not the -1 of the cast functions, and argOut_1 is
		/// written only on success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for CadClassEntity and needs no instance. 1
		/// means argOut_0 was set; 0 means an exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __wrpGenCatchVar0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpGenCatchVar0);
				return 0;
			}
		}
		#endregion
	}
}
