/*
 * Lets native callers create an IfcPropertyEnumeratedValue4, get and set its EnumerationReference,
 * and test or convert marshaled objects to that type. The handle returned by the constructor is
 * the arg_self that the property accessors resolve back to the managed object through
 * ToObjInstance and a cast. EnumerationReference holds another entity, an IfcPropertyEnumeration4,
 * so both sides of the property cross the boundary as object handles. Exceptions never escape to
 * the native caller: each method catches them and returns IntPtr.Zero, 0 or -1, or nothing for the
 * setter.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static partial class WrpCs_IfcPrope_EB0E64E9
    {
        #region Constructors
        #region Constructor1
        /// <summary>
        /// Returns a handle to the new instance, or IntPtr.Zero if construction or marshaling
        /// threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcPropertyEnumeratedValue4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeratedValue4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion Constructor1

        #endregion Constructors

        #region Property: EnumerationReference

        /// <summary>
        /// Returns the referenced enumeration as a handle; if arg_self is not an
        /// IfcPropertyEnumeratedValue4, the cast throws, which is reported, and IntPtr.Zero is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_EnumerationReference(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeratedValue4)GenericMarshaler.ToObjInstance(arg_self)).EnumerationReference);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle must resolve to an IfcPropertyEnumeration4 from the Entities
        /// namespace, not to a Types value, or the cast throws and only a report is left.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_EnumerationReference(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeratedValue4)GenericMarshaler.ToObjInstance(arg_self)).EnumerationReference = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4?)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion Property: EnumerationReference

        #region CastTo

        /// <summary>
        /// Returns 1 once *argOut_1 is written, 0 for a non-matching object (the output is
        /// untouched), and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is not rejected; it is written out as a marshaled null with status 1.
                if (_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inst).ToPointer();
                    return 1; // Target is required and input is NULL
                }
                if (_inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeratedValue4 _tinst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tinst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion CastTo

        #region CastAs

        /// <summary>
        /// Reads a plain handle instead of a VariantArg and reports success, mismatch and failure
        /// with the same 1, 0 and -1 codes.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object? _obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeratedValue4 _tobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion CastAs

        #region btp_IsAssignable

        /// <summary>
        /// Answers 1 for an IfcPropertyEnumeratedValue4 or a subclass, else 0; nothing is written
        /// through a pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeratedValue4)
            {
                return 1;
            }
            return 0;
        }

        #endregion btp_IsAssignable

        #region btp_ReInterpretObj

        /// <summary>
        /// Uses an explicit cast rather than a type test, so a mismatch ends in a reported
        /// exception and a return of 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeratedValue4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion btp_ReInterpretObj

        #region btp_TypeOf

        /// <summary>
        /// Writes the System.Type for IfcPropertyEnumeratedValue4 through argOut_0, returning 1, or
        /// 0 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeratedValue4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion btp_TypeOf
    } // class
} // ns
