/*
 * Gives an outside host read access to the properties of a DgnRootElement through static functions
 * that take and return raw nint handles. Each getter resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to DgnRootElement and reads one property. It returns a
 * plain value, an int for an enum, or a new handle for an object. No state is kept between calls,
 * so they may run in any order. No exception leaves a getter: an interrupt exception returns the
 * type's default silently, and any other is passed to ExchangeHost.ReportException first. The btp_
 * functions answer type questions with integer status codes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
	/// <summary>Auto generated code.</summary>
	public static class WrpCs_DgnRootE_C838AFDC
	{

		/// <summary>
		/// The I1 attribute makes the bool cross the boundary as a single byte. A handle whose
		/// object is some other type throws InvalidCastException at the cast. If ToObjInstance
		/// yields null, the property read throws NullReferenceException. Both of these land in the
		/// general catch.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Is3D(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.Is3D;
			}
			catch (PyInterruptContextException) {
				// This clause has to stay ahead of the System.Exception clause, because C# rejects
				// a catch placed after a more general one. It returns false without reporting
				// anything.
				return default(bool);
			}
			catch (System.Exception exc) {
				// The caller gets false after the report, so the return value alone cannot tell a
				// failure from a genuine Is3D of false.
				ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}
		
		/// <summary>
		/// A failure returns 0.0, which looks the same as a stored Scale of 0.0.
		/// </summary>
		public static double get_Scale(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.Scale;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(double);
			}
		}
		
		/// <summary>
		/// The point object goes to FromObjInstance, which returns a handle for the host. A failure
		/// returns default(nint), which is zero.
		/// </summary>
		public static nint get_OriginPoint(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(obj_self.OriginPoint);
			}
			catch (PyInterruptContextException) {
				return default(nint);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(nint);
			}
		}
		
		/// <summary>
		/// AxisLockAngel follows the same path as Scale: the double is returned as read, or 0.0
		/// after an exception.
		/// </summary>
		public static double get_AxisLockAngel(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.AxisLockAngel;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(double);
			}
		}
		
		public static double get_AxisLockOrigin(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.AxisLockOrigin;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(double);
			}
		}
		
		/// <summary>
		/// The int is returned unchanged. Any error also yields 0.
		/// </summary>
		public static int get_ActiveCell(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.ActiveCell;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		
		public static double get_ActivePatteringScale(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.ActivePatteringScale;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(double);
			}
		}
		
		public static int get_ActivePatteringCell(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.ActivePatteringCell;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		
		public static int get_ActivePatteringRowSpacing(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.ActivePatteringRowSpacing;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		
		public static double get_ActivePatteringAngle(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.ActivePatteringAngle;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(double);
			}
		}
		
		public static double get_ActivePatteringAngle2(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.ActivePatteringAngle2;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(double);
			}
		}
		
		public static int get_ActivePatteringColumnSpacing(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.ActivePatteringColumnSpacing;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		
		public static int get_ActivePoint(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.ActivePoint;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		
		public static double get_ActiveLineTerminatorScale(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.ActiveLineTerminatorScale;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(double);
			}
		}
		
		public static int get_ActiveLineTerminator(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.ActiveLineTerminator;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		
		/// <summary>
		/// The short keeps its 16-bit width across the boundary. The error result is 0.
		/// </summary>
		public static short get_KeyPointSnapFlag(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.KeyPointSnapFlag;
			}
			catch (PyInterruptContextException) {
				return default(short);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(short);
			}
		}
		
		public static short get_KeyPointSnapDivisor(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return obj_self.KeyPointSnapDivisor;
			}
			catch (PyInterruptContextException) {
				return default(short);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(short);
			}
		}
		
		/// <summary>
		/// UnitType is an enum and is cast to its underlying int, so a member with value 2 reaches
		/// the host as 2. An error result of 0 cannot be told apart from a member whose value is 0.
		/// </summary>
		public static int get_UnitType(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return (int)obj_self.UnitType;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		
		/// <summary>
		/// The same int cast and the same zero-on-error rule apply as for UnitType.
		/// </summary>
		public static int get_SubUnitType(nint arg_self) {
			try {
				var obj_self = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_self);
				return (int)obj_self.SubUnitType;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}

        /// <summary>
        /// Takes a variant argument rather than a handle and returns a status code. It returns 1
        /// for a DgnRootElement and writes that object's handle to *argOut_1. It also returns 1 for
        /// null, writing whatever FromObjInstance gives for null. It returns 0 for any other type
        /// and leaves *argOut_1 unwritten. It returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __value = GenericMarshaler.ToVarInstance(arg_0);
                if (__value is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement __target) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                else if (__value is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__value).ToPointer();
                    return 1;
                }
                else
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle through ToNotNullInstance and has no null branch. A null value
        /// fails the is test and returns 0, like a wrong type. A match returns 1 with its handle in
        /// *argOut_1, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement __target) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                else
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a DgnRootElement and 0 otherwise, writing nothing.
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement __target) {
                return 1;
            }
            else
            return 0;
        }

        /// <summary>
        /// Uses an explicit cast instead of an is test, so a wrong type throws InvalidCastException
        /// and ends in the reporting catch. A null object passes the cast and null goes to
        /// FromObjInstance. Here failure is 0 and success is 1, with no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input. It writes a handle to the System.Type of DgnRootElement into *argOut_0
        /// and returns 1, or returns 0 if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnElements.DgnRootElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
	}  //end class WrpCs_DgnRootE_C838AFDC

}  //end package "Aspose.CAD.FileFormats.Dgn.DgnElements"
