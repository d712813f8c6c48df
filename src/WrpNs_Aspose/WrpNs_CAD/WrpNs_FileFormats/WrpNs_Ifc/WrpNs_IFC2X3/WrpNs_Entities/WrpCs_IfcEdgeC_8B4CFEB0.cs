/*
 * Wraps IfcEdgeCurve2X3 for a host that holds objects only as nint handles, giving it
 * construction, access to the EdgeGeometry curve and the SameSense flag, and the btp_ cast and
 * type-query entry points. Object values cross the boundary through GenericMarshaler, while
 * SameSense travels as a plain bool marshalled as one byte. Every method but btp_IsAssignable
 * catches exceptions, reports all but PyInterruptContextException to ExchangeHost.ReportException,
 * and then returns the default or failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcEdgeC_8B4CFEB0
    {
        /// <summary>
        /// Returns the handle of a fresh IfcEdgeCurve2X3, or default(nint) if construction or
        /// marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcEdgeCurve2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeCurve2X3());
            }
            catch (PyInterruptContextException X_2)
            {
                return default(nint);
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return default(nint);
            }
        }



        /// <summary>
        /// The self handle must denote an IfcEdgeCurve2X3; otherwise the cast throws and
        /// default(nint) is returned after reporting.
        /// </summary>
        public static nint get_EdgeGeometry(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeCurve2X3)(GenericMarshaler.ToObjInstance(arg_self))).EdgeGeometry);
            }
            catch (PyInterruptContextException X_2)
            {
                return default(nint);
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return default(nint);
            }
        }



        /// <summary>
        /// Converts arg_0 to IfcCurve2X3 before writing, so a value of another type raises
        /// InvalidCastException and EdgeGeometry is left as it was.
        /// </summary>
        public static void set_EdgeGeometry(nint arg_self,nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeCurve2X3)(GenericMarshaler.ToObjInstance(arg_self))).EdgeGeometry = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return;
            }
        }



        /// <summary>
        /// MarshalAs I1 makes the return a single byte rather than the four-byte default that
        /// platform invoke uses for bool; after an error the method returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SameSense(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeCurve2X3)(GenericMarshaler.ToObjInstance(arg_self))).SameSense;
            }
            catch (PyInterruptContextException X_2)
            {
                return default(bool);
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return default(bool);
            }
        }



        /// <summary>
        /// The incoming flag is read as one byte per its MarshalAs attribute and stored directly,
        /// with no handle conversion.
        /// </summary>
        public static void set_SameSense(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeCurve2X3)(GenericMarshaler.ToObjInstance(arg_self))).SameSense = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return;
            }
        }



        /// <summary>
        /// Null input succeeds with 1; a non-null IfcEdgeCurve2X3 or subtype also gives 1 with its
        /// handle written; any other object gives 0; an exception gives -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                object VAR_0 = GenericMarshaler.ToVarInstance(arg_0);

                // The null branch writes the result of FromObjInstance(null), so *argOut_1 is
                // written on this path too.
                if (VAR_0 is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(VAR_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeCurve2X3 VAR_1 = VAR_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeCurve2X3;

                if (!(VAR_1 is null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(VAR_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch: ToNotNullInstance reads the input, and 1 comes only from a non-null
        /// match.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeCurve2X3 VAR_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeCurve2X3;

                if (!(VAR_0 is null))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(VAR_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return -1;
            }
        }



        /// <summary>
        /// Exceptions are not caught here; the answer is 1 for an IfcEdgeCurve2X3 or derived object
        /// and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeCurve2X3))
            {
                return 0;
            }

            return 1;
        }



        /// <summary>
        /// Relies on a hard cast, so a mismatch surfaces as a reported InvalidCastException and a 0
        /// result.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeCurve2X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException X_2)
            {
                return 0;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return 0;
            }
        }



        /// <summary>
        /// Writes a handle to typeof(IfcEdgeCurve2X3) into *argOut_0 and returns 1, or 0 after an
        /// error.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeCurve2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException X_2)
            {
                return 0;
            }
            catch (Exception X_2)
            {
                ExchangeHost.ReportException(X_2);
                return 0;
            }
        }



    }
}
